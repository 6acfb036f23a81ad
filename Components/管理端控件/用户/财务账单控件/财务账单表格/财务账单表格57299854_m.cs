/*
 * Declares an empty marker interface and a contract whose only member is the name-and-array
 * Execute dispatcher.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.财务账单表格
{
    public interface 财务账单表格57299854_a : IAttributeBase { }
    public interface 财务账单表格57299854_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
