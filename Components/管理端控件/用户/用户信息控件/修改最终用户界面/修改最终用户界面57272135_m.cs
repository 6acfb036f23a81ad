/*
 * Declares an empty IAttributeBase marker interface and a contract offering a parameterless Show
 * alongside the fixed Execute(string, object[]) member.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.修改最终用户界面

{
    public interface 修改最终用户界面57272135_a : IAttributeBase { }
    public interface 修改最终用户界面57272135_m
    {	
		[IsEventAttribute("false")]
        void Show();	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
