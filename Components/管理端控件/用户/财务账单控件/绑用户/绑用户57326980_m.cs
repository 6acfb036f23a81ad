/*
 * Declares an empty marker interface and a contract holding only the name-and-array Execute
 * dispatcher.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.绑用户
{
    public interface 绑用户57326980_a : IAttributeBase { }
    public interface 绑用户57326980_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
