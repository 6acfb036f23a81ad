/*
 * Declares an empty marker interface and a contract whose only member is the name-and-array
 * Execute dispatcher.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.导出UI逻辑
{
    public interface 导出UI逻辑57300709_a : IAttributeBase { }
    public interface 导出UI逻辑57300709_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
