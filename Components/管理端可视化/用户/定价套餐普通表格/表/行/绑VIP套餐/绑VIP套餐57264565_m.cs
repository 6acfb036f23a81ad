/*
 * Declares the interfaces the 绑VIP套餐 class implements: an empty marker, and one listing the two
 * text builders plus Execute, whose ref parameters carry results back to the caller.
 */
namespace 管理端可视化.用户.定价套餐普通表格.表.行.绑VIP套餐
{
    public interface 绑VIP套餐57264565_a : Vis.Framework.Core.IAttributeBase { }
    public interface 绑VIP套餐57264565_m
    {
        [global::Vis.Framework.Core.IsEvent("false")]void 组赠送字符串(int 赠送时间, string 赠送时间单位, ref string 赠送显示字符串);
        [global::Vis.Framework.Core.IsEvent("false")]void 组折扣字符串(double 折扣, double 原价, bool 可用, ref string 折扣显示字符串);
        [global::Vis.Framework.Core.IsEvent("false")][global::Vis.Framework.Core.IsFixed("true")]void Execute(string c_method, object[] c___paramters);
    }
}
