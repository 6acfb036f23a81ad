/*
 * Declares the attribute marker interface and the name-dispatched Execute contract that the
 * matching main-window UI logic class implements.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端主窗体.CS用户UI逻辑
{
	public interface CS用户UI逻辑57247699_a : IAttributeBase { }
	public interface CS用户UI逻辑57247699_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute( string c_method , Object [ ]  c___paramters);
	}
}
