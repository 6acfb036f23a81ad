/*
 * Component class meeting its contract and IExecuteBase, whose Execute accepts any method name and
 * parameters and does nothing.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.导出UI逻辑.常量构件
{
	[Serializable]
	[Guid("48a35e4b-799b-4df3-a979-4be279a911a8")]
	public class 常量构件57297130Impl : 常量构件57297130_a,常量构件57297130_m, IExecuteBase
	{
		[IsFixed("true")]
		[IsEvent("false")]
		public  void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
