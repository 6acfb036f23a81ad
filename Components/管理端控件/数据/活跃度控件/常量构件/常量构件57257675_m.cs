/*
 * Declares the empty marker interface and the method contract, holding only Execute, for this
 * constant component.
 */
namespace 管理端控件.数据.活跃度控件.常量构件
{
    using Vis.Framework.Core;

    public interface 常量构件57257675_a : IAttributeBase { }
    public interface 常量构件57257675_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
