/*
 * Declares the helper contract: an attribute interface with nothing beyond IAttributeBase, and a
 * method interface with the path-joining operation and the name-based Execute entry point.
 */
using Vis.Framework.Core;

namespace 仿真.资源.作品资源.助手
{
    public interface 助手57248227_a : IAttributeBase { }
    /// <summary>
    /// 助手：对应初始化文件仿真.dfs中‘助手’对象定义的接口文件[13479]。
    ///
    /// </summary>
    public interface 助手57248227_m
    {
        /// <summary>
        /// 组路径
        /// </summary>
        [IsEvent("false")]
        void 组路径(string 文件名, string 文件夹, string 后缀, ref string 路径);
        /// <summary>
        /// 参数：动态执行方法名及参数
        /// 参数： _c_method
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
