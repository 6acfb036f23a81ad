/*
 * Declares an IAttributeBase marker and the account contract, which groups dll对账 methods, trial
 * and system-date helpers, three methods that take 支付宝 or 微信 app-id and key strings, and a VIP
 * due-date adjustment. Every method returns void, so results arrive through ref parameters. All
 * three 支付宝/微信 methods report their outcome through the same LinkUi操作返回b, LinkUi操作返回i and
 * LinkUi错误日志 outputs.
 */
using System;
using Vis.Framework.Core;

namespace 用户.账号.账户管理.账号
{
	public interface 账号84_a : IAttributeBase { }
	public interface 账号84_m
	{
		[IsEvent("false")]
		void dll对账取订单状态();
		[IsEvent("false")]
		void dll对账订单排序(long FromUi下单时间Ticks, int dll订单状态, String Link订单号);
		[IsEvent("false")]
		void dll对账取订单个数(ref int dll订单个数);
		[IsEvent("false")]
		void dll对账取订单(int dll订单索引, ref String Link订单号, ref int dll订单状态);
		[IsEvent("false")]
		void dll对账clear();
		[IsEvent("false")]
		void 检测试用是否到期C(long 试用起算日期Ticks, int 试用总天数, ref bool 试用结束, ref int 剩余试用天数);
		[IsEvent("false")]
		void 取系统日期TicksC(ref long Link系统日期Ticks, ref String 系统日期);
		[IsEvent("false")]
		void 计算试用到期日期(long 试用起算日期Ticks, int 试用总天数, ref String 试用到期日期);
		/// <summary>
		/// Unlike 计算试用到期日期, this method receives 试用总天数 by ref, so it may be written as well as
		/// read.
		/// </summary>
		[IsEvent("false")]
		void 重新计算试用(long 试用起算日期Ticks, ref String 试用到期日期, ref int 剩余试用天数, ref int 试用总天数, ref bool 试用结束);
		[IsEvent("false")]
		void 取系统时间(ref String 系统日期);
		/// <summary>
		/// The output order differs from 退款到微信P: here Link支付平台交易号 is the first ref output, while
		/// there it is the last.
		/// </summary>
		[IsEvent("false")]
		void 退款到支付宝P(String self退款原订单号, String Link退款原因, double FromUi订单金额, String Link订单号, String 支付宝AppId, String 支付宝PrivateKey, String 支付宝PublicKey, ref String Link支付平台交易号, ref bool LinkUi操作返回b, ref int LinkUi操作返回i, ref String LinkUi错误日志);
		[IsEvent("false")]
		void 退款到微信P(String self退款原交易号, double self订单原金额, double FromUi订单金额, String Link订单号, String 微信MchId, String 微信Key, String 微信AppId, ref bool LinkUi操作返回b, ref int LinkUi操作返回i, ref String LinkUi错误日志, ref String Link支付平台交易号);
		[IsEvent("false")]
		void 转账到支付宝P(String Link订单号, double FromUi订单金额, String Link支付账号, String Link支付账号真实姓名, String 支付宝AppId, String 支付宝PrivateKey, String 支付宝PublicKey, String Link退款原因, ref String Link支付平台交易号, ref bool LinkUi操作返回b, ref int LinkUi操作返回i, ref String LinkUi错误日志);
		[IsEvent("false")]
		void 判断付款方式是否正确(int FromUi付款方式, ref bool LinkUi操作返回b);
		/// <summary>
		/// 账户类别 is passed by ref, so the method can change it together with both forms of the due
		/// date.
		/// </summary>
		[IsEvent("false")]
		void 减天数更新VIP到期时间(int 减去天数, ref String VIP到期日期, ref long VIP到期日期Ticks, ref int 账户类别);
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
