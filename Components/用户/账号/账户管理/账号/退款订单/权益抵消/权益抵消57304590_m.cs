/*
 * Pairs an empty IAttributeBase marker with a contract whose only member is Execute.
 */
using Vis.Framework.Core;

namespace 用户.账号.账户管理.账号.退款订单.权益抵消
{
	public interface 权益抵消57304590_a : IAttributeBase { }
	public interface 权益抵消57304590_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
