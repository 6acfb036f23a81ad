/*
 * Declares a marker interface that adds nothing to IAttributeBase, and an interface whose only
 * member is Execute.
 */
using Vis.Framework.Core;

namespace 管理端可视化.用户.邀请码普通表格.表
{
    public interface 表57286811_a : IAttributeBase { }
    public interface 表57286811_m
    {
        [IsFixedAttribute("true")]
        [IsEvent("false")]
        void Execute(string c_method,object[] c___paramters);
    }
}
