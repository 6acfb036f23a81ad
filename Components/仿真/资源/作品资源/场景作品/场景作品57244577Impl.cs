/*
 * Placeholder implementation: the constructor is empty, and Execute does nothing for any method
 * name or parameter array, so a dynamic call through it returns without touching its arguments.
 */
using System;
using System.Runtime.InteropServices;

using Vis.Framework.Core;

namespace 仿真.资源.作品资源.场景作品
{
    /// <summary>
    /// 场景作品Impl:对应初始化文件仿真.dfs中‘场景作品’对象定义的实现文件[11200]。
    /// </summary>

    [Serializable]
    [Guid("70e6b480-0933-4531-b542-246d5dcdbdb0")]
    public class 场景作品57244577Impl : 场景作品57244577_a, 场景作品57244577_m, IExecuteBase
    {
        public 场景作品57244577Impl()
        {
        }
        /// <summary>
        /// 参数：动态执行方法名及参数
        /// 参数： _c_method
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }

}
