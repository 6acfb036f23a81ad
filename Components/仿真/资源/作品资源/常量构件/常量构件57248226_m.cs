/*
 * Declares an attribute interface with no members beyond IAttributeBase and a method interface
 * holding only the name-based Execute entry point.
 */
using Vis.Framework.Core;

namespace 仿真.资源.作品资源.常量构件
{
    public interface 常量构件57248226_a : IAttributeBase { }
    /// <summary>
    /// 常量构件：对应初始化文件仿真.dfs中‘常量构件’对象定义的接口文件[13734]。
    ///
    /// </summary>
    public interface 常量构件57248226_m
    {
        /// <summary>
        /// 参数：动态执行方法名及参数
        /// 参数： _c_method
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
