/*
 * Declares an IAttributeBase marker and a trial-record contract whose methods exchange Int64 tick
 * values through ref parameters, so one call can read and update the same variables.
 */
using System;
using Vis.Framework.Core;

namespace 用户.账号.账户管理.账号.试用记录
{
	public interface 试用记录81_a : IAttributeBase { }
	public interface 试用记录81_m
	{
		[IsEvent("false")]
		void 记录登录时间(ref Int64 登录时间Ticks);
		[IsEvent("false")]
		void 更新试用时间(Int64 可用时间Ticks, ref bool 试用结束, ref Int64 登录时间Ticks, ref Int64 已用时间Ticks, ref bool 已累计试用时间, ref Int64 剩余时间Ticks);
		/// <summary>
		/// Takes 试用结束 by value and returns a separate flag, Self试用结束, through ref.
		/// </summary>
		[IsEvent("false")]
		void 取是否结束试用(Int64 可用时间Ticks, bool 试用结束, ref Int64 登录时间Ticks, ref Int64 已用时间Ticks, ref bool 已累计试用时间, ref Int64 剩余时间Ticks, ref bool Self试用结束);
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
