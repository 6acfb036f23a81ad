/*
 * Derives an order's type from the first letter of its number, returns today's midnight as ticks,
 * and decides whether a daily VIP-expiry update is due by comparing a stored date with now and
 * then storing today's date. Execute dispatches by name over an object array and writes the ref
 * results back. The interfaces below declare the same methods for the framework.
 */
using System;
using Vis.Framework.Core;
namespace 用户.账号
{
	[Serializable]		
	[System.Runtime.InteropServices.GuidAttribute("6705f2ec-c8cc-4a1c-94c0-0e62a64d1ff3")]	
	public class 账户管理79Impl : 账户管理79_a, 账户管理79_m , Vis.Framework.Core.IExecuteBase
	{
		public 账户管理79Impl()
		{
		}
	
		[IsEventAttribute("false")]
		public void 通过订单号取订单类型(string Link订单号,ref int FromUi订单类型)
		{
			// 访问权限 : Public
			try
			{
						
				// The prefix test is case-sensitive: "C" gives 1001, "X" gives 1002, "T" gives
				// 1003 and anything else gives 0. A null order number throws and reaches the
				// caller as a plain Exception.
				FromUi订单类型 = 0;
				if ( Link订单号.StartsWith("C"))
				{
					FromUi订单类型 = 1001;
				}
				else if ( Link订单号.StartsWith("X"))
				{
					FromUi订单类型 = 1002;
				}
				else if ( Link订单号.StartsWith("T"))
				{
					FromUi订单类型 = 1003;
				}
				
				
				
				return;
			}
			catch (Exception g_exception) 
			{				
				throw new Exception(g_exception.Message );				
			}
			finally
			{
			}
		}
		[IsEventAttribute("false")]
		public void 取系统日期(ref long 系统日期Ticks)
		{
			// 访问权限 : Public
			try
			{
						
				// Today's midnight is found by formatting the date and parsing it back in the
				// current culture.
				DateTime _本地变量_结束日期 = DateTime.Parse( DateTime.Now.ToShortDateString() +" "+ "0:00:00" );
				系统日期Ticks = _本地变量_结束日期.Ticks ;
				return;
			}
			catch (Exception g_exception) 
			{				
				throw new Exception(g_exception.Message );				
			}
			finally
			{
			}
		}
		[IsEventAttribute("false")]
		public void 是否需要更新账号VIP到期(ref string 上次更新VIP账号日期,ref bool LinkUi操作返回b)
		{
			// 访问权限 : Public
			try
			{
						
				DateTime _本地变量_当前时间 = DateTime.Now ;
				try
				{
					DateTime _本地变量_系统日期;
					if ( DateTime.TryParse( 上次更新VIP账号日期,out _本地变量_系统日期 ) == true )
					{
						// Example: with a stored date of D, which reads as midnight, and now at
						// 08:00 on D+1, the span is about 1.33 days and the update is due. Later
						// on day D itself the span stays under 1 and it is not due.
						TimeSpan _本地变量_仍需天数 = _本地变量_当前时间.Subtract( _本地变量_系统日期 );
						// True when more than one full day has passed since the stored date, that is
						// from the day after it on.
						LinkUi操作返回b = _本地变量_仍需天数.TotalDays > 1;
					}
					else
					{
						// Empty or unparsable stored text always counts as due.
						LinkUi操作返回b = true;
					}
				}
				catch
				{
					LinkUi操作返回b = true;
				}
				finally
				{
					// The finally stores today's date on every path, so a second call on the same
					// day returns false. The stored short-date text is what the next call parses
					// back.
					上次更新VIP账号日期 = _本地变量_当前时间.ToShortDateString();
				}
				return;
			}
			catch (Exception g_exception) 
			{				
				throw new Exception(g_exception.Message );				
			}
			finally
			{
			}
		}
		#region IExecuteBase Members

		[Vis.Framework.Core.IsFixedAttribute("true")]
		[Vis.Framework.Core.IsEventAttribute("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			if ( _c_method == "通过订单号取订单类型") 
			{
				string _c_paramter_0 = ( string )_c___paramters[0];
				int _c_paramter_1 = ( int )_c___paramters[1];
				通过订单号取订单类型(_c_paramter_0,ref _c_paramter_1 );
				_c___paramters[1] = _c_paramter_1;
			}
			if ( _c_method == "取系统日期") 
			{
				long _c_paramter_0 = ( long )_c___paramters[0];
				取系统日期(ref _c_paramter_0 );
				_c___paramters[0] = _c_paramter_0;
			}
			if ( _c_method == "是否需要更新账号VIP到期") 
			{
				string _c_paramter_0 = ( string )_c___paramters[0];
				bool _c_paramter_1 = ( bool )_c___paramters[1];
				是否需要更新账号VIP到期(ref _c_paramter_0,ref _c_paramter_1 );
				_c___paramters[0] = _c_paramter_0;
				_c___paramters[1] = _c_paramter_1;
			}
		}

		#endregion
	}
	
	/// <summary>
	/// Marker interface that ties the class to the framework's attribute base; it adds no members.
	/// </summary>
	public interface 账户管理79_a : IAttributeBase { }
	/// <summary>
	/// Method contract the implementing class fulfils, Execute included, so callers can reach every
	/// method through the interface.
	/// </summary>
	public interface 账户管理79_m 
	{
		[IsEventAttribute("false")]
		void 通过订单号取订单类型(string Link订单号,ref int FromUi订单类型);
		[IsEventAttribute("false")]
		void 取系统日期(ref long 系统日期Ticks);
		[IsEventAttribute("false")]
		void 是否需要更新账号VIP到期(ref string 上次更新VIP账号日期,ref bool LinkUi操作返回b);
		[IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
