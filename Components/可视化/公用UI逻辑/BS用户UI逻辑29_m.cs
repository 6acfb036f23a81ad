/*
 * Declares the marker interface BS用户UI逻辑29_a, based on IAttributeBase, and the Execute contract
 * BS用户UI逻辑29_m that BS用户UI逻辑29Impl implements.
 */
namespace 可视化.公用UI逻辑
{
    public interface BS用户UI逻辑29_a : Vis.Framework.Core.IAttributeBase { }
    public interface BS用户UI逻辑29_m
    {
        [Vis.Framework.Core.IsEvent("false")]
        [Vis.Framework.Core.IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
