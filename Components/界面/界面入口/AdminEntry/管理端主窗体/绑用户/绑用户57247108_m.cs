/*
 * Declares the attribute marker interface and the contract for deriving a user's display name and
 * role label through ref parameters, plus Execute.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端主窗体.绑用户
{
	public interface 绑用户57247108_a : IAttributeBase { }
	public interface 绑用户57247108_m
	{
		[IsEvent("false")]
		void 取用户显示(
			int 角色, 
			string 姓名, 
			string 昵称, 
			string 账号, 
			ref string Self显示名, 
			ref string Self显示角色);
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute( string c_method , Object [ ]  c___paramters);
	}
}
