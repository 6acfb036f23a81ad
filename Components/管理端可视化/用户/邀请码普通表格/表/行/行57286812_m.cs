/*
 * Declares a marker interface that adds nothing to IAttributeBase, and an interface whose only
 * member is Execute.
 */
using Vis.Framework.Core;

namespace 管理端可视化.用户.邀请码普通表格.表.行
{
    public interface 行57286812_a : IAttributeBase { }
    public interface 行57286812_m
    {
        [IsEvent("false")]
        [IsFixedAttribute("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
