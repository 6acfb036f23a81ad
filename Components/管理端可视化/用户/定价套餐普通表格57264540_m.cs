/*
 * Declares the marker interface and the interface requiring Init and Execute that the 定价套餐普通表格
 * class implements.
 */
namespace 管理端可视化.用户
{
    public interface 定价套餐普通表格57264540_a : Vis.Framework.Core.IAttributeBase { }
    public interface 定价套餐普通表格57264540_m
    {
        [global::Vis.Framework.Core.IsEvent("false")]void Init();
        [global::Vis.Framework.Core.IsEvent("false")][global::Vis.Framework.Core.IsFixed("true")]void Execute(string c_method, object[] c___paramters);
    }
}
