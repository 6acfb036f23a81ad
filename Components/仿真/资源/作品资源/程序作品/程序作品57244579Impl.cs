using System;
using System.Runtime.InteropServices;

using Vis.Framework.Core;

namespace 仿真.资源.作品资源.程序作品
{
    /// <summary>
    /// 程序作品Impl:对应初始化文件仿真.dfs中‘程序作品’对象定义的实现文件[12016]。
    ///
    /// </summary>
    [Serializable]
    [Guid("408df9af-6d30-4f9a-bed2-be68ba3ace3f")]
    public class 程序作品57244579Impl : 程序作品57244579_a, 程序作品57244579_m, IExecuteBase
    {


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
