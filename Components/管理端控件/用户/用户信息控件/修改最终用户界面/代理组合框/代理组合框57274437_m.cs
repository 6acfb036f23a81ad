/*
 * Declares an empty IAttributeBase marker interface and a contract with the single fixed,
 * non-event Execute(string, object[]) member.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.修改最终用户界面.代理组合框

{
    public interface 代理组合框57274437_a : IAttributeBase { }
    public interface 代理组合框57274437_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
