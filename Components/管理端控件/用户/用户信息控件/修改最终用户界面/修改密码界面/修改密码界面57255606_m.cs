/*
 * Declares an empty IAttributeBase marker and a contract with a parameterless Show plus the fixed
 * Execute(string, object[]) entry.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.修改最终用户界面.修改密码界面

{
    public interface 修改密码界面57255606_a : IAttributeBase { }
    public interface 修改密码界面57255606_m
    {	
		[IsEventAttribute("false")]
        void Show();	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
