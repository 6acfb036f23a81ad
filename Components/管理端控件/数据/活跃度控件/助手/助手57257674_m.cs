/*
 * Declares the empty marker interface and the method contract, holding only Execute, for this
 * component.
 */
namespace 管理端控件.数据.活跃度控件.助手
{
    using Vis.Framework.Core;

    public interface 助手57257674_a : IAttributeBase { }
    public interface 助手57257674_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
