/*
 * Declares the attribute marker interface and the name-dispatched Execute contract that the
 * user-management control class implements.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端主窗体.用户管理控件
{
	public interface 用户管理控件57246152_a : IAttributeBase { }
	public interface 用户管理控件57246152_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute( string c_method , Object [ ]  c___paramters);
	}
}
