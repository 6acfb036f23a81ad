/*
 * Declares the two interfaces the 常量构件 class implements: an empty marker and one carrying Execute.
 */
namespace 管理端可视化.用户.定价套餐普通表格.常量构件
{
    public interface 常量构件57264544_a : Vis.Framework.Core.IAttributeBase { }
    public interface 常量构件57264544_m
    {
        [global::Vis.Framework.Core.IsFixed("true")][global::Vis.Framework.Core.IsEvent("false")]void Execute(string c_method, object[] c___paramters);
    }
}
