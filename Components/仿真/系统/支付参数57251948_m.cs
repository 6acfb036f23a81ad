/*
 * Pairs an empty interface that adds nothing beyond IAttributeBase with one declaring Execute,
 * taking a method name and argument array.
 */
using Vis.Framework.Core;

namespace 仿真.系统
{
	public interface 支付参数57251948_a : IAttributeBase { }
	public interface 支付参数57251948_m
	{
		[IsFixed("true")]
		[IsEvent("false")]
		 void Execute(string c_method, object[] c___paramters);
	}
}
