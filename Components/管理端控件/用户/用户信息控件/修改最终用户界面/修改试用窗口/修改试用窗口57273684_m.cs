/*
 * Declares an empty IAttributeBase marker and a contract pairing a parameterless Show with the
 * fixed, non-event Execute(string, object[]) member.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.用户信息控件.修改最终用户界面.修改试用窗口

{
    public interface 修改试用窗口57273684_a : IAttributeBase { }
    public interface 修改试用窗口57273684_m
    {	
		[IsEventAttribute("false")]
        void Show();	
        [IsEventAttribute("false")]		
        [IsFixedAttribute("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
