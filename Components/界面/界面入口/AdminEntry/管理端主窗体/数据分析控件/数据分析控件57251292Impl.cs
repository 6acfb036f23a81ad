/*
 * Component for the data-analysis control. Its Execute body is empty, so every method name and
 * parameter array passed in is ignored without effect.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端主窗体.数据分析控件
{
	
	[Serializable]
	[Guid("842fe0da-9106-45e4-b85f-2429fa58bdaf")]
	public class 数据分析控件57251292Impl: Vis.Framework.Core.IExecuteBase ,数据分析控件57251292_m,数据分析控件57251292_a
		{
		public 数据分析控件57251292Impl()
		{
		}
		[IsEvent("false")]
		[IsFixed("true")]
		public  void Execute( string _c_method , Object [ ]  _c___paramters)
		{
		}
	}
}
