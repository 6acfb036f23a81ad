/*
 * Declares the attribute marker interface and the name-dispatched Execute contract that the
 * system-management control class implements.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端主窗体.系统管理控件
{
	public interface 系统管理控件57251290_a : IAttributeBase { }
	public interface 系统管理控件57251290_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute( string c_method , Object [ ]  c___paramters);
	}
}
