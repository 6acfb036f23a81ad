/*
 * Declares the empty marker interface and the method contract, holding only Execute, for this
 * combo box component.
 */
namespace 管理端控件.数据.活跃度控件.年公用组合框
{
    using Vis.Framework.Core;

    public interface 年公用组合框57257695_a : IAttributeBase { }
    public interface 年公用组合框57257695_m
    {
        [IsFixed("true"), IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
