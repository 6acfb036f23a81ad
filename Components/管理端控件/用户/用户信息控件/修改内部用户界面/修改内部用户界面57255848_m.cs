/*
 * Declares the empty attribute marker interface and the contract (Show, the four-character
 * invite-code check and Execute) that the implementation class fulfils.
 */
using Vis.Framework.Core;



namespace 管理端控件.用户.用户信息控件.修改内部用户界面
{
	public interface 修改内部用户界面57255848_a : IAttributeBase { }
	public interface 修改内部用户界面57255848_m
	{
        [IsEvent("false")]
        void Show();
        [IsEvent("false")]
        void 一级邀请码是否四位(string 一级邀请码, ref bool bool量);
		[IsFixed("true"), IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
	}
}
