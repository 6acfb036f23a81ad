/*
 * Declares the attribute marker interface and the contract for loading the title and logo strings
 * through ref parameters, plus Execute.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端主窗体.助手
{
	public interface 助手57247109_a : IAttributeBase { }
	public interface 助手57247109_m
	{
		[IsEvent("false")]
		void C取title(string title路径, string logo路径, 
			ref string title, ref string logo);
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute( string c_method , Object [ ]  c___paramters);
	}
}
