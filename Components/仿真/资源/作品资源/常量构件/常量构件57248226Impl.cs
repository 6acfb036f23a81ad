using System;
using System.Runtime.InteropServices;

using Vis.Framework.Core;

namespace 仿真.资源.作品资源.常量构件
{
    /// <summary>
    /// 常量构件Impl:对应初始化文件仿真.dfs中‘常量构件’对象定义的实现文件[12096]。
    ///
    /// </summary>
    [Serializable]
    [Guid("df89afb7-150c-4d21-be97-b3b4ac3b5901")]
    public class 常量构件57248226Impl : 常量构件57248226_a, 常量构件57248226_m, IExecuteBase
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
