/*
 * Declares a marker interface that adds nothing to IAttributeBase, and an interface requiring Init
 * and Execute, which 邀请码普通表格57286810Impl implements.
 */
using Vis.Framework.Core;

namespace 管理端可视化.用户
{
    public interface 邀请码普通表格57286810_a : IAttributeBase { }
    public interface 邀请码普通表格57286810_m
    {
        [IsEvent("false")]
        void Init();
        [IsEvent("false")]
        [IsFixedAttribute("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
