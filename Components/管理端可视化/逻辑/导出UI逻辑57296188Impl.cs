/*
 * Component class meeting its contract and IExecuteBase, whose Execute accepts any method name and
 * parameters and does nothing.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.逻辑
{
	[Serializable]
	[Guid("1448db26-f92a-4cea-8422-744baa105002")]
	public class 导出UI逻辑57296188Impl : 导出UI逻辑57296188_a,导出UI逻辑57296188_m, IExecuteBase
	{
		[IsFixed("true")]
		[IsEvent("false")]
		public  void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
