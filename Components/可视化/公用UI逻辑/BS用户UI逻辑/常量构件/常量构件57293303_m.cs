/*
 * Declares the empty marker interface 常量构件57293303_a, based on IAttributeBase, and the contract
 * 常量构件57293303_m whose Execute the Impl class implements.
 */
namespace 可视化.公用UI逻辑.BS用户UI逻辑.常量构件
{
    public interface 常量构件57293303_a : Vis.Framework.Core.IAttributeBase { }
    public interface 常量构件57293303_m
    {
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
