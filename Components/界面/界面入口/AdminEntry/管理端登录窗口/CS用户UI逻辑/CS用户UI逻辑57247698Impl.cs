/*
 * Component for the login window's UI logic. Its Execute entry point ignores both the method name
 * and the parameters, so every call returns without effect.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端登录窗口.CS用户UI逻辑
{
	
	[Serializable]
	[Guid("3dfbac8a-a05c-440f-8ce4-231c561f3b34")]
	public class CS用户UI逻辑57247698Impl: Vis.Framework.Core.IExecuteBase ,CS用户UI逻辑57247698_m,CS用户UI逻辑57247698_a
		{
		public CS用户UI逻辑57247698Impl()
		{
		}
		[IsEvent("false")]
		[IsFixed("true")]
		public  void Execute( string _c_method , Object [ ]  _c___paramters)
		{
		}
	}
}
