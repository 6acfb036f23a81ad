/*
 * Declares an empty IAttributeBase marker interface and a contract with only the fixed
 * Execute(string, object[]) member.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.批量注册界面.所属代理组合框

{
    public interface 所属代理组合框57261113_a : IAttributeBase { }
    public interface 所属代理组合框57261113_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
