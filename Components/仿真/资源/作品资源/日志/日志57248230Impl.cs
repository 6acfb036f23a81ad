/*
 * Placeholder implementation: the empty constructor sets nothing, and Execute ignores the method
 * name and the parameter array, so calling it by any name leaves the arguments unchanged.
 */
using System;
using System.Runtime.InteropServices;

using Vis.Framework.Core;

namespace 仿真.资源.作品资源.日志
{
    /// <summary>
    /// 日志Impl:对应初始化文件仿真.dfs中‘日志’对象定义的实现文件[13521]。
    /// </summary>

    [Serializable]
    [Guid("3bfba5a6-79f2-4a1f-8739-51d2985ff75c")]
    public class 日志57248230Impl : 日志57248230_a, 日志57248230_m, IExecuteBase
    {
        public 日志57248230Impl()
        {
        }
        /// <summary>
        /// 参数：动态执行方法名及参数
        /// 参数： _c_method
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }

}
