/*
 * Declares an attribute interface adding nothing to IAttributeBase and a method interface whose
 * single member is Execute.
 */
using Vis.Framework.Core;

namespace 仿真.资源.作品资源.日志
{
    /// <summary>
    /// 日志：对应初始化文件仿真.dfs中‘日志’对象定义的接口文件[11921]。
    /// </summary>

    public interface 日志57248230_a : IAttributeBase { }
    public interface 日志57248230_m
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
