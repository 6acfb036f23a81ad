/*
 * Declares an attribute interface that adds nothing to IAttributeBase and a method interface whose
 * only member is the name-based Execute entry point.
 */
using Vis.Framework.Core;

namespace 仿真.资源.作品资源.仿真作品
{
    /// <summary>
    /// 仿真作品：对应初始化文件仿真.dfs中‘仿真’对象定义的接口文件[12591]。
    /// </summary>

    public interface 仿真作品57248229_a : IAttributeBase { }
    public interface 仿真作品57248229_m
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
