/*
 * Declares two contracts: one adds nothing to IAttributeBase, the other requires Init and Execute.
 */
using Vis.Framework.Core;

namespace 管理端可视化.各种规则表格
{
    public interface 使用规则普通表格57260422_a : IAttributeBase { }
    public interface 使用规则普通表格57260422_m
    {
        [IsEvent("false")]
        void Init();
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
