/*
 * Provides a component whose Execute accepts any method name and parameter array and does nothing,
 * so a call through it has no effect.
 */
namespace 管理端控件.系统.数据监控控件.常量构件
{
	using System;
	using System.Runtime.InteropServices;
	using Vis.Framework.Core;

	[Serializable]
	[Guid("c0157338-f952-430a-a84b-b7773f0e5b7e")]
	public class 常量构件57259770Impl : 常量构件57259770_a, 常量构件57259770_m, IExecuteBase 
	{
		public 常量构件57259770Impl()
		{
		}


		[IsEventAttribute("false")]
		[IsFixedAttribute("true")]
		public void Execute(String _c_method , Object[] _c___paramters ) 
		{
		}
	}
}
