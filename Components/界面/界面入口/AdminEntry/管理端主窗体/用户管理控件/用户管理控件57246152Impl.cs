/*
 * Component for the user-management control. Its Execute entry point has an empty body, so any
 * call, whatever its name or parameters, does nothing.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端主窗体.用户管理控件
{
	
	[Serializable]
	[Guid("b5fa2db1-46a6-432c-968e-8bf944ccc7b9")]
	public class 用户管理控件57246152Impl: Vis.Framework.Core.IExecuteBase ,用户管理控件57246152_m,用户管理控件57246152_a
		{
		public 用户管理控件57246152Impl()
		{
		}
		[IsFixed("true")]
		[IsEvent("false")]
		public  void Execute( string _c_method , Object [ ]  _c___paramters)
		{
		}
	}
}
