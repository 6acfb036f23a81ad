/*
 * Declares an IAttributeBase marker and an order contract whose 关闭 and 生成订单号 return nothing and
 * hand every result back through ref parameters.
 */
using System;
using Vis.Framework.Core;

namespace 用户.账号.账户管理.账号.充值订单
{
	public interface 充值订单87_a : IAttributeBase { }
	public interface 充值订单87_m
	{
		[IsEvent("false")]
		void 关闭(ref String 关闭时间, ref long 关闭时间Ticks);
		[IsEvent("false")]
		void 生成订单号(ref String 订单号);
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
