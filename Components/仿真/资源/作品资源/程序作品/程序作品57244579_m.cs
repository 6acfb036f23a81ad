/*
 * Declares an attribute interface that adds no members to IAttributeBase and a method interface
 * that contains only Execute, dispatched by method name.
 */
using Vis.Framework.Core;

namespace 仿真.资源.作品资源.程序作品
{
    public interface 程序作品57244579_a : IAttributeBase { }
    /// <summary>
    /// 程序作品：对应初始化文件仿真.dfs中‘程序作品’对象定义的接口文件[12196]。
    ///
    /// </summary>
    public interface 程序作品57244579_m
    {
        /// <summary>
        /// 参数：动态执行方法名及参数
        /// 参数： _c_method
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
