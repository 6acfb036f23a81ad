/*
 * Rule-table container component. Init and Execute both return immediately without touching state
 * or their arguments, so calling either one, in any order or repeatedly, has no effect.
 */
using System;
using Vis.Framework.Core;
using System.Windows;
using System.Windows.Controls;

namespace 管理端可视化.各种规则表格
{
	/// <代码模型>
	/// <ID>57260412</ID>
	/// <name>规则普通表格</name>
	/// </代码模型>
	[Serializable]
	[System.Runtime.InteropServices.Guid("fa755a9b-214b-435b-8a60-991b80d2c0e6")]
	public class 规则普通表格57260412Impl
		: 规则普通表格57260412_a ,规则普通表格57260412_m, Vis.Framework.Core.IExecuteBase
	{
		public 规则普通表格57260412Impl()
		{
		
		}
		

		#region Init
		[Vis.Framework.Core.IsEventAttribute("false")]
		public void Init()
		{
			return;
		}
		#endregion
		#region Execute
		[Vis.Framework.Core.IsFixedAttribute("true")]
		[Vis.Framework.Core.IsEventAttribute("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			// Any method name and parameter array are ignored, so values passed for output are
			// never updated.
			return;
		}
		#endregion
	}
	
}
