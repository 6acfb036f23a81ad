/*
 * Main-window component exposing Show and Execute. Both have empty bodies, so calling either, with
 * any method name or parameters, has no effect.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.管理端主窗体
{
	
	[Serializable]
	[Guid("1e7457cd-231c-4a86-9d16-cff39c1e0eb1")]
	public class 管理端主窗体15Impl: Vis.Framework.Core.IExecuteBase ,管理端主窗体15_m,管理端主窗体15_a
		{
		public 管理端主窗体15Impl()
		{
		}
		[IsEvent("false")]
		public  void Show()
		{
		}
		[IsEvent("false")]
		[IsFixed("true")]
		public  void Execute( string _c_method , Object [ ]  _c___paramters)
		{
		}
	}
}
