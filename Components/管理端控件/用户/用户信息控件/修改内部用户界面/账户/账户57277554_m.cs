/*
 * Declares an empty IAttributeBase marker interface and a contract exposing just Execute, taking a
 * string and object array.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.修改内部用户界面.账户

{
    public interface 账户57277554_a : IAttributeBase { }
    public interface 账户57277554_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
