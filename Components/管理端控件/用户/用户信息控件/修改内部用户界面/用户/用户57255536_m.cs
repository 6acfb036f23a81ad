/*
 * Declares an empty marker interface deriving from IAttributeBase and a contract whose only member
 * is Execute(string, object[]).
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.修改内部用户界面.用户

{
    public interface 用户57255536_a : IAttributeBase { }
    public interface 用户57255536_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
