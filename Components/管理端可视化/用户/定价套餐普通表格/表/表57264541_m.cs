/*
 * Declares the marker interface and the Execute-only interface implemented by the 表 class.
 */
namespace 管理端可视化.用户.定价套餐普通表格.表
{
    public interface 表57264541_a : Vis.Framework.Core.IAttributeBase { }
    public interface 表57264541_m
    {
        [global::Vis.Framework.Core.IsEvent("false")][global::Vis.Framework.Core.IsFixed("true")]void Execute(string c_method, object[] c___paramters);
    }
}
