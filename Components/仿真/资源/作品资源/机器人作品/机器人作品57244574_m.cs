/*
 * Declares an attribute interface with no members of its own and a method interface containing
 * only the name-based Execute entry point.
 */
using Vis.Framework.Core;

namespace 仿真.资源.作品资源.机器人作品
{
    public interface 机器人作品57244574_a : IAttributeBase { }
    /// <summary>
    /// 机器人作品：对应初始化文件仿真.dfs中‘机器人作品’对象定义的接口文件[12908]。
    ///
    /// </summary>
    public interface 机器人作品57244574_m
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
