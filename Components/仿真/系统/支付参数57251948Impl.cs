/*
 * Concrete serializable type with a fixed Guid that joins the 支付参数57251948 attribute and method
 * interfaces with IExecuteBase.
 */
using Vis.Framework.Core;

namespace 仿真.系统
{
	[System.Serializable]
	[System.Runtime.InteropServices.Guid("2d483e91-0747-431f-b1fd-337483fbf76e")]
	public class 支付参数57251948Impl : 支付参数57251948_a, 支付参数57251948_m, IExecuteBase
	{
		public 支付参数57251948Impl()
		{
		}
		
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
