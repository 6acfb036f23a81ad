/*
 * Component for the main window's UI logic. Its Execute entry point ignores both the method name
 * and the parameters, so every call returns without effect.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端主窗体.CS用户UI逻辑
{
	
	[Serializable]
	[Guid("4c12aebb-1e19-4d7e-9b5d-ba1e43a6de61")]
	public class CS用户UI逻辑57247699Impl: Vis.Framework.Core.IExecuteBase ,CS用户UI逻辑57247699_m,CS用户UI逻辑57247699_a
		{
		public CS用户UI逻辑57247699Impl()
		{
		}
		[IsEvent("false")]
		[IsFixed("true")]
		public  void Execute( string _c_method , Object [ ]  _c___paramters)
		{
		}
	}
}
