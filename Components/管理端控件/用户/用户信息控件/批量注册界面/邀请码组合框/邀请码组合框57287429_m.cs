/*
 * Declares an empty IAttributeBase marker interface and a contract exposing just Execute, taking a
 * string and object array.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.批量注册界面.邀请码组合框

{
    public interface 邀请码组合框57287429_a : IAttributeBase { }
    public interface 邀请码组合框57287429_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
