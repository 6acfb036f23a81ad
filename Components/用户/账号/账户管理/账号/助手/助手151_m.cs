/*
 * Declares an IAttributeBase marker and a contract of date and permission helpers. Every method
 * returns void, so each result comes back through ref parameters, and callers must pass variables
 * that are already definitely assigned.
 */
using System;
using Vis.Framework.Core;

namespace 用户.账号.账户管理.账号.助手
{
	public interface 助手151_a : IAttributeBase { }
	public interface 助手151_m
	{
		[IsEvent("false")]
		void 当前计算到期日期(int 时间, String 时间单位, int 额外增加天数, int 赠送时间, String 赠送时间单位, ref long 到期日期Ticks, ref String 到期日期);
		[IsEvent("false")]
		void 延期(long 延期起始Ticks, String 时间单位, int 时间, int 额外增加天数, int 赠送时间, String 赠送时间单位, ref long 到期日期Ticks, ref String 到期日期);
		[IsEvent("false")]
		void 是否到期(long 到期日期Ticks, ref bool bool1);
		[IsEvent("false")]
		void 计算分钟数(long Ticks, ref int 分钟数);
		[IsEvent("false")]
		void 取权限数量(String FTop消费退款抵消权限, ref int count权限);
		[IsEvent("false")]
		void 取权限(String FTop消费退款抵消权限, int index权限, ref int id权限, ref int days权限, ref int days权限Max);
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
