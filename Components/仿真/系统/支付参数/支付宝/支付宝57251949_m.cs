/*
 * Pairs an empty interface that adds nothing beyond IAttributeBase with one declaring Execute,
 * taking a method name and argument array.
 */
using Vis.Framework.Core;

namespace 仿真.系统.支付参数.支付宝
{
	public interface 支付宝57251949_a : IAttributeBase { }
	public interface 支付宝57251949_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		 void Execute(string c_method, object[] c___paramters);
	}
}
