/*
 * Declares the marker interface and the contract of 软件版本控件57244482Impl: Initilize plus the shared
 * Execute entry point.
 */
namespace 管理端控件.系统
{
    using Vis.Framework.Core;
    public interface 软件版本控件57244482_a : IAttributeBase { }
    public interface 软件版本控件57244482_m
    {
        [IsEvent("false")]
        void Initilize();

        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
