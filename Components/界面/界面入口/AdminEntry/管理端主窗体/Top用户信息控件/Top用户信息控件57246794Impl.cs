/*
 * Component for the top user-information control. Its Execute body is empty, so any method name or
 * parameter array passed in is ignored.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端主窗体.Top用户信息控件
{
	
	[Serializable]
	[Guid("dc74e8ae-8b9c-4a32-89ee-b11f51677559")]
	public class Top用户信息控件57246794Impl: Vis.Framework.Core.IExecuteBase ,Top用户信息控件57246794_m,Top用户信息控件57246794_a
		{
		public Top用户信息控件57246794Impl()
		{
		}
		[IsEvent("false")]
		[IsFixed("true")]
		public  void Execute( string _c_method , Object [ ]  _c___paramters)
		{
		}
	}
}
