/*
 * Declares an empty IAttributeBase marker and a contract pairing a parameterless Show with the
 * fixed, non-event Execute(string, object[]) member.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.新建内部用户界面

{
    public interface 新建内部用户界面57254705_a : IAttributeBase { }
    public interface 新建内部用户界面57254705_m
    {	
		[IsEventAttribute("false")]
        void Show();	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
