using System;
using System.Runtime.InteropServices;

using Vis.Framework.Core;

namespace 仿真.资源.作品资源.机器人作品
{
    /// <summary>
    /// 机器人作品Impl:对应初始化文件仿真.dfs中‘机器人作品’对象定义的实现文件[12464]。
    ///
    /// </summary>
    [Serializable]
    [Guid("0fb92efd-0790-4ba7-84a2-b181ca585662")]
    public class 机器人作品57244574Impl : 机器人作品57244574_a, 机器人作品57244574_m, IExecuteBase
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
