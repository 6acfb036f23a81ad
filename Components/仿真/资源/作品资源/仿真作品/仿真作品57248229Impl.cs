/*
 * Placeholder implementation: the constructor does nothing, and Execute ignores every method name
 * and never reads the parameter array, so any dynamic call through it has no effect.
 */
using System;
using System.Runtime.InteropServices;

using Vis.Framework.Core;

namespace 仿真.资源.作品资源.仿真作品
{
    /// <summary>
    /// 仿真作品Impl:对应初始化文件仿真.dfs中‘仿真’对象定义的实现文件[14464]。
    /// </summary>

    [Serializable]
    [Guid("d0f5f2af-8ae9-43af-8dd4-ff0853763687")]
    public class 仿真作品57248229Impl : 仿真作品57248229_a, 仿真作品57248229_m, IExecuteBase
    {
        public 仿真作品57248229Impl()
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
