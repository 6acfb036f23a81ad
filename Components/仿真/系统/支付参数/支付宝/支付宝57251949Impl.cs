/*
 * Concrete serializable type with a fixed Guid that joins the 支付宝57251949 attribute and method
 * interfaces with IExecuteBase.
 */
using Vis.Framework.Core;

namespace 仿真.系统.支付参数.支付宝
{
	[System.Serializable]
	[System.Runtime.InteropServices.Guid("52562c33-defa-412b-bf29-ad94d1f6cbb5")]
	public class 支付宝57251949Impl : 支付宝57251949_a, 支付宝57251949_m, IExecuteBase
	{
		public 支付宝57251949Impl()
		{
		}
		
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
