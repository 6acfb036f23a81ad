/*
 * Declares an empty IAttributeBase marker interface and a contract with only the fixed
 * Execute(string, object[]) member.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.修改最终用户界面.省组合框

{
    public interface 省组合框57272916_a : IAttributeBase { }
    public interface 省组合框57272916_m
    {	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
