/*
 * Table component whose Execute ignores its method name and parameters and returns at once.
 * Calling it through IExecuteBase therefore has no effect and writes nothing back into the array.
 */
using System;
using Vis.Framework.Core;
using System.Windows;
using System.Windows.Controls;

namespace 管理端可视化.各种规则表格.规则普通表格.表
{
	/// <代码模型>
	/// <ID>57260441</ID>
	/// <name>表</name>
	/// </代码模型>
	[Serializable]
	[System.Runtime.InteropServices.Guid("770fb934-51f9-4c71-8774-7240827fd6f7")]
	public class 表57260441Impl
		: 表57260441_a ,表57260441_m, Vis.Framework.Core.IExecuteBase
	{
		public 表57260441Impl()
		{
		
		}
		

		#region Execute
		[Vis.Framework.Core.IsFixedAttribute("true")]
		[Vis.Framework.Core.IsEventAttribute("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			// No method names are dispatched here, so any name, including null, is accepted
			// silently.
			return;
		}
		#endregion
	}
	
}
