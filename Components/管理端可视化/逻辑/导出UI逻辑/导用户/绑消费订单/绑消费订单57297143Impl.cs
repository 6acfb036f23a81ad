/*
 * Component class meeting its contract and IExecuteBase, whose Execute accepts any method name and
 * parameters and does nothing.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.导出UI逻辑.导用户.绑消费订单
{
	[Serializable]
	[Guid("5a39e491-08d7-4798-9614-2f05bdabda76")]
	public class 绑消费订单57297143Impl : 绑消费订单57297143_a,绑消费订单57297143_m, IExecuteBase
	{
		[IsFixed("true")]
		[IsEvent("false")]
		public  void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
