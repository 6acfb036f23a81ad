/*
 * Concrete serializable type with a fixed Guid that joins the 微信57251950 attribute and method
 * interfaces with IExecuteBase.
 */
using Vis.Framework.Core;

namespace 仿真.系统.支付参数.微信
{
	[System.Serializable]
	[System.Runtime.InteropServices.Guid("4fe2c861-67b2-4cdb-87c6-73aaf6d1c5c8")]
	public class 微信57251950Impl : 微信57251950_a, 微信57251950_m, IExecuteBase
	{
		public 微信57251950Impl()
		{
		}
		
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
