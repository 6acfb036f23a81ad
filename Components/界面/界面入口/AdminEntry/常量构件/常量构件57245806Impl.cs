/*
 * Component class whose Execute entry point takes a method name and a parameter array but has an
 * empty body, so every call returns without effect.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 界面.界面入口.AdminEntry.常量构件
{
	
	[Serializable]
	[Guid("956a3d7e-a05a-4ff2-a7a7-ce6e24ad8a20")]
	public class 常量构件57245806Impl: Vis.Framework.Core.IExecuteBase ,常量构件57245806_m,常量构件57245806_a
		{
		public 常量构件57245806Impl()
		{
		}
		[IsEvent("false")]
		[IsFixed("true")]
		public  void Execute( string _c_method , Object [ ]  _c___paramters)
		{
		}
	}
}
