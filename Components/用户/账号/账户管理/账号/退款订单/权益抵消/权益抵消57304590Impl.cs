/*
 * Carries the framework contract for this component with no methods of its own: Execute accepts
 * any method name and argument array and leaves both unchanged.
 */
using System;
using Vis.Framework.Core;
namespace 用户.账号.账户管理.账号.退款订单.权益抵消
{
	[Serializable]		
	[System.Runtime.InteropServices.GuidAttribute("3f1d4c3e-3eae-4ab2-834e-c9228d14daf3")]	
	public class 权益抵消57304590Impl : 权益抵消57304590_a, 权益抵消57304590_m , Vis.Framework.Core.IExecuteBase
	{
		public 权益抵消57304590Impl()
		{
		}
	
		#region IExecuteBase Members

		[Vis.Framework.Core.IsFixedAttribute("true")]
		[Vis.Framework.Core.IsEventAttribute("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}

		#endregion
	}
}
