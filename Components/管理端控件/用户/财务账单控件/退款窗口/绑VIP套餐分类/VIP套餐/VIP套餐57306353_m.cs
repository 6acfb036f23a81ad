/*
 * Declares an empty marker interface and a contract exposing only the Execute dispatcher, which
 * takes a method name and an array.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.退款窗口.绑VIP套餐分类.VIP套餐
{
    public interface VIP套餐57306353_a : IAttributeBase { }
    public interface VIP套餐57306353_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
