/*
 * Declares the attribute marker interface and the name-dispatched Execute contract that the
 * data-analysis control class implements.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端主窗体.数据分析控件
{
	public interface 数据分析控件57251292_a : IAttributeBase { }
	public interface 数据分析控件57251292_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute( string c_method , Object [ ]  c___paramters);
	}
}
