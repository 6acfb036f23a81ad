/*
 * Declares an empty marker interface and a contract holding only the name-and-array Execute
 * dispatcher.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.退款窗口.绑VIP套餐分类.权限
{
    public interface 权限57306354_a : IAttributeBase { }
    public interface 权限57306354_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
