/*
 * Declares the attribute marker interface and the name-dispatched Execute contract that the top
 * user-information control class implements.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端主窗体.Top用户信息控件
{
	public interface Top用户信息控件57246794_a : IAttributeBase { }
	public interface Top用户信息控件57246794_m
	{
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute( string c_method , Object [ ]  c___paramters);
	}
}
