/*
 * Declares the empty marker interface and the method contract, holding only Execute, for this
 * table component.
 */
namespace 管理端控件.数据.活跃度控件.活跃度表格
{
    using Vis.Framework.Core;

    public interface 活跃度表格57257639_a : IAttributeBase { }
    public interface 活跃度表格57257639_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
