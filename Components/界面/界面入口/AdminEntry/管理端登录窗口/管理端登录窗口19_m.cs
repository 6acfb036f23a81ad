/*
 * Declares the attribute marker interface and the login-window contract: Show, two parameterless
 * members, a ref-based title loader, and Execute.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端登录窗口
{
	public interface 管理端登录窗口19_a : IAttributeBase { }
	public interface 管理端登录窗口19_m
	{
		[IsEvent("false")]
		void Show();
		[IsEvent("false")]
		void 记住密码E();
		[IsEvent("false")]
		void 取消记住E();
		[IsEvent("false")]
		void C取title(string title路径, ref string title);
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute( string c_method , Object [ ]  c___paramters);
	}
}
