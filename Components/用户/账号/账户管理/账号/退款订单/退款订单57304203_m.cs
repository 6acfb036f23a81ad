/*
 * Declares an IAttributeBase marker and a refund-order contract. 创建, 完成 and 异常关闭 write times in
 * both String and Ticks form through ref parameters, and the last two also set a 状态 value.
 */
using System;
using Vis.Framework.Core;

namespace 用户.账号.账户管理.账号.退款订单
{
	public interface 退款订单57304203_a : IAttributeBase { }
	public interface 退款订单57304203_m
	{
		[IsEvent("false")]
		void 完成(ref String 完成时间, ref long 完成时间Ticks, ref int 状态);
		[IsEvent("false")]
		void 生成订单号(ref String 订单号);
		[IsEvent("false")]
		void 创建(ref long 发起时间Ticks, ref String 发起时间, ref String 完成时间, ref long 完成时间Ticks);
		[IsEvent("false")]
		void 异常关闭(ref long 完成时间Ticks, ref String 完成时间, ref int 状态);
		/// <summary>
		/// This method reports through five ref outputs, including a finish flag that is separate
		/// from 返回b.
		/// </summary>
		[IsEvent("false")]
		void 更新微信退款状态P(String 订单号, String 微信AppId, String 微信MchId, String 微信Key, ref int 返回i, ref bool 返回b, ref String 日志, ref String 支付返回, ref bool finish);
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
