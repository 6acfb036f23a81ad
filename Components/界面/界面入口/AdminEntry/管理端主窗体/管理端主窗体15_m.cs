/*
 * Declares the attribute marker interface and the main-window contract: Show plus the
 * name-dispatched Execute entry point.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端主窗体
{
	public interface 管理端主窗体15_a : IAttributeBase { }
	public interface 管理端主窗体15_m
	{
		[IsEvent("false")]
		void Show();
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute( string c_method , Object [ ]  c___paramters);
	}
}
