/*
 * Declares the attribute marker interface and the Show and Execute contract for the matching
 * implementation class.
 */
using Vis.Framework.Core;



namespace 管理端控件.用户.用户信息控件.修改内部用户界面.修改密码界面
{
	public interface 修改密码界面57255606_a : IAttributeBase { }
	public interface 修改密码界面57255606_m
	{
		[IsEvent("false")]
		void Show();
		[IsFixed("true"), IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
