/*
 * Declares the empty marker interface and the method contract listing Initilize and the Execute
 * dispatcher for this component.
 */
namespace 管理端控件.数据
{
    using Vis.Framework.Core;

    public interface 活跃度控件57244470_a : IAttributeBase { }
    public interface 活跃度控件57244470_m
    {
        [IsEvent("false")]
        void Initilize();
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
