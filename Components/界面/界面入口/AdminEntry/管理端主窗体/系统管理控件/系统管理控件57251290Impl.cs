/*
 * Component for the system-management control. Its Execute body is empty, so any method name and
 * parameter array handed to it are ignored.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端主窗体.系统管理控件
{
	
	[Serializable]
	[Guid("a5d850c4-9cc6-48c5-ad33-73bc81aa8c69")]
	public class 系统管理控件57251290Impl: Vis.Framework.Core.IExecuteBase ,系统管理控件57251290_m,系统管理控件57251290_a
		{
		public 系统管理控件57251290Impl()
		{
		}
		[IsFixed("true")]
		[IsEvent("false")]
		public  void Execute( string _c_method , Object [ ]  _c___paramters)
		{
		}
	}
}
