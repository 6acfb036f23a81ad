/*
 * Declares an IAttributeBase marker and an order contract. Its 关闭 and 生成订单号 have the same
 * signatures as those in 充值订单87_m, and 组套餐说明 returns a string built from a name, an int and a
 * unit.
 */
using System;
using Vis.Framework.Core;

namespace 用户.账号.账户管理.账号.消费订单
{
	public interface 消费订单86_a : IAttributeBase { }
	public interface 消费订单86_m
	{
		[IsEvent("false")]
		void 关闭(ref String 关闭时间, ref long 关闭时间Ticks);
		[IsEvent("false")]
		void 生成订单号(ref String 订单号);
		[IsEvent("false")]
		void 组套餐说明(String 套餐分类名, int 时间, String 时间单位, ref String 套餐说明);
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
