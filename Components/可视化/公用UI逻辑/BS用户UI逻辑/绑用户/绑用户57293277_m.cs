/*
 * Declares the marker interface 绑用户57293277_a, based on IAttributeBase, and the Execute contract
 * 绑用户57293277_m that 绑用户57293277Impl implements.
 */
namespace 可视化.公用UI逻辑.BS用户UI逻辑.绑用户
{
    public interface 绑用户57293277_a : Vis.Framework.Core.IAttributeBase { }
    public interface 绑用户57293277_m
    {
        [global::Vis.Framework.Core.IsEvent("false")]
        [global::Vis.Framework.Core.IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
