/*
 * Declares an attribute interface that adds no members to IAttributeBase and a method interface
 * that contains only the name-based Execute entry point.
 */
using Vis.Framework.Core;

namespace 仿真.资源.作品资源.场景作品
{
    /// <summary>
    /// 场景作品：对应初始化文件仿真.dfs中‘场景作品’对象定义的接口文件[13237]。
    /// </summary>

    public interface 场景作品57244577_a : IAttributeBase { }
    public interface 场景作品57244577_m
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
