/*
 * Declares the interfaces the 行 class implements: an empty marker, and one listing its four
 * helpers and Execute. Every helper hands its results back through ref parameters rather than
 * return values.
 */
namespace 管理端可视化.用户.定价套餐普通表格.表.行
{
    public interface 行57264542_a : Vis.Framework.Core.IAttributeBase { }
    public interface 行57264542_m
    {
        [global::Vis.Framework.Core.IsEvent("false")]void 求余数(int A, int B, ref int C);
        [global::Vis.Framework.Core.IsEvent("false")]void 组功能字符串(ref string self功能, ref string self权限名称);
        [global::Vis.Framework.Core.IsEvent("false")]void 处理有效期显示C(bool 长期有效, long 起始时间Ticks绑定, long 结束时间Ticks绑定, ref string self结束日期, ref string self起始日期);
        [global::Vis.Framework.Core.IsEvent("false")]void 处理套餐名称C(bool 是否启用, ref string 套餐s);
        [global::Vis.Framework.Core.IsEvent("false")][global::Vis.Framework.Core.IsFixed("true")]void Execute(string c_method, object[] c___paramters);
    }
}
