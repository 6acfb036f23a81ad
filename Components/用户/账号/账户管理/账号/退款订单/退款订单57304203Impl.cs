/*
 * Stamps a refund order's lifecycle with local clock values, builds its order number, and forwards
 * a WeChat refund-status query to an external method by name. 创建 sets the start and finish times
 * to the same instant, and 完成 or 异常关闭 overwrite the finish time and set a fixed status code. Each
 * time is returned twice, as ticks and as culture-formatted text with milliseconds. Execute
 * unboxes arguments by position, calls the named method and writes the ref results back into the
 * array.
 */
using System;
using Vis.Framework.Core;
namespace 用户.账号.账户管理.账号.退款订单
{
	[Serializable]		
	[System.Runtime.InteropServices.GuidAttribute("1596a52a-373a-4e3e-a910-016aa2b62c97")]	
	public class 退款订单57304203Impl : 退款订单57304203_a, 退款订单57304203_m , Vis.Framework.Core.IExecuteBase
	{
		public 退款订单57304203Impl()
		{
		}
	
		[IsEventAttribute("false")]
		public void 完成(ref string 完成时间,ref long 完成时间Ticks,ref int 状态)
		{
			// 访问权限 : Public
			try
			{
						
				// 完成时间,完成时间Ticks
				DateTime _本地变量_当前时间 = System.DateTime.Now ;
				完成时间Ticks = _本地变量_当前时间.Ticks ;
				// Both outputs come from one reading of the clock. Milliseconds are appended
				// without padding, so 5 ms shows as ".5" and 50 ms as ".50"; the ticks carry the
				// exact instant.
				完成时间 = _本地变量_当前时间.ToShortDateString() + " " + _本地变量_当前时间.ToLongTimeString() + "." + _本地变量_当前时间.Millisecond ;
				// Sets the status to the fixed code 2007; 异常关闭 sets 2011 instead.
				状态 = 2007;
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
		public void 生成订单号(ref string 订单号)
		{
			// 访问权限 : Public
			try
			{
						
				DateTime _本地变量_当前时间 = DateTime.Now ;
				// The leading "T" is the prefix that 通过订单号取订单类型 maps to order type 1003.
				string _本地变量_订单号 = "T" + _本地变量_当前时间.Year ;
				// Month and day are padded to two digits. Example: day 7 of month 3 gives "T", the
				// year, "03", "07", and then the tick count as decimal digits.
				if ( _本地变量_当前时间.Month < 10 )
				{
					_本地变量_订单号 = _本地变量_订单号 + "0" + _本地变量_当前时间.Month ;
				}
				else
				{
					_本地变量_订单号 = _本地变量_订单号 + _本地变量_当前时间.Month ;
				}
				if ( _本地变量_当前时间.Day < 10 )
				{
					_本地变量_订单号 = _本地变量_订单号 + "0" + _本地变量_当前时间.Day ;
				}
				else
				{
					_本地变量_订单号 = _本地变量_订单号 + _本地变量_当前时间.Day ;
				}
				// The full tick count makes numbers from one day differ only in their tail. Two
				// calls that read the same DateTime.Now value produce the same number.
				_本地变量_订单号 = _本地变量_订单号 + _本地变量_当前时间.Ticks ;
				订单号 = _本地变量_订单号;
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
		public void 创建(ref long 发起时间Ticks,ref string 发起时间,ref string 完成时间,ref long 完成时间Ticks)
		{
			// 访问权限 : Public
			try
			{
						
				// 完成时间,完成时间Ticks
				DateTime _本地变量_当前时间 = System.DateTime.Now ;
				发起时间Ticks = _本地变量_当前时间.Ticks ;
				发起时间 = _本地变量_当前时间.ToShortDateString() + " " + _本地变量_当前时间.ToLongTimeString() + "." + _本地变量_当前时间.Millisecond;
				// The finish time starts equal to the start time until 完成 or 异常关闭 overwrite it.
				完成时间 = 发起时间;
				完成时间Ticks = 发起时间Ticks;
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
		public void 异常关闭(ref long 完成时间Ticks,ref string 完成时间,ref int 状态)
		{
			// 访问权限 : Public
			try
			{
						
				// 完成时间,完成时间Ticks
				DateTime _本地变量_当前时间 = System.DateTime.Now ;
				完成时间Ticks = _本地变量_当前时间.Ticks ;
				完成时间 = _本地变量_当前时间.ToShortDateString() + " " + _本地变量_当前时间.ToLongTimeString() + "." + _本地变量_当前时间.Millisecond ;
				状态 = 2011;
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
		public void 更新微信退款状态P(string _订单号,string _微信AppId,string _微信MchId,string _微信Key,ref int _返回i,ref bool _返回b,ref string _日志,ref string _支付返回,ref bool _finish)
		{
			// 访问权限 : Public
			try
			{
						
				string _本地变量_订单号 = "";
				string _本地变量_微信AppId = "";
				string _本地变量_微信MchId = "";
				string _本地变量_微信Key = "";
				bool _本地变量_返回b = false;
				bool _本地变量_finish = false;
				int _本地变量_返回i = 0;
				string _本地变量_日志 = "";
				 _本地变量_订单号 = _订单号;
				 _本地变量_微信AppId = _微信AppId;
				 _本地变量_微信MchId = _微信MchId;
				 _本地变量_微信Key = _微信Key;
				 _本地变量_返回b = Convert.ToBoolean( _返回b.ToString() );
				 _本地变量_finish = Convert.ToBoolean( _finish.ToString() );
				 _本地变量_返回i = Convert.ToInt32( _返回i.ToString() );
				 _本地变量_日志 = _日志;
				// Refund_WeiXin_Result receives order number, app id, merchant id and key in slots
				// 0 to 3, then success flag, finish flag, integer code and log in slots 4 to 7.
				// This slot order differs from the parameter order, where the integer code comes
				// first.
				object[] _p_paramters = new object[]{_本地变量_订单号,_本地变量_微信AppId,_本地变量_微信MchId,_本地变量_微信Key,_本地变量_返回b,_本地变量_finish,_本地变量_返回i,_本地变量_日志};
				// 函数入口 : 退款订单  更新微信退款状态P 行号0
				global::Vis.Framework.Core.VisCore.Invoke ( "退款订单  更新微信退款状态P 行号0" , "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll" , "JallaLin.PayProxy" , "Refund_WeiXin_Result" , _p_paramters) ;
				
				// Each output is copied back only when its slot is non-null; otherwise the
				// caller's value remains.
				if( _p_paramters[4] != null ) 
				{
					_返回b = ( bool )Convert.ChangeType( _p_paramters[4] , typeof( bool ) ) ;
				}
				
				if( _p_paramters[5] != null ) 
				{
					_finish = ( bool )Convert.ChangeType( _p_paramters[5] , typeof( bool ) ) ;
				}
				
				if( _p_paramters[6] != null ) 
				{
					_返回i = ( int )Convert.ChangeType( _p_paramters[6] , typeof( int ) ) ;
				}
				
				if( _p_paramters[7] != null ) 
				{
					_日志 = ( string )Convert.ChangeType( _p_paramters[7] , typeof( string ) ) ;
				}
				
				if( _p_paramters[7] != null ) 
				{
					_支付返回 = ( string )Convert.ChangeType( _p_paramters[7] , typeof( string ) ) ;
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

		[Vis.Framework.Core.IsEventAttribute("false")]
		[Vis.Framework.Core.IsFixedAttribute("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			// Slot positions follow each method's own parameter order. Every parameter of 完成, 创建
			// and 异常关闭 is ref, so every slot in their arrays is replaced.
			if ( _c_method == "完成") 
			{
				string _c_paramter_0 = ( string )_c___paramters[0];
				long _c_paramter_1 = ( long )_c___paramters[1];
				int _c_paramter_2 = ( int )_c___paramters[2];
				完成(ref _c_paramter_0,ref _c_paramter_1,ref _c_paramter_2 );
				_c___paramters[0] = _c_paramter_0;
				_c___paramters[1] = _c_paramter_1;
				_c___paramters[2] = _c_paramter_2;
			}
			if ( _c_method == "生成订单号") 
			{
				string _c_paramter_0 = ( string )_c___paramters[0];
				生成订单号(ref _c_paramter_0 );
				_c___paramters[0] = _c_paramter_0;
			}
			if ( _c_method == "创建") 
			{
				long _c_paramter_0 = ( long )_c___paramters[0];
				string _c_paramter_1 = ( string )_c___paramters[1];
				string _c_paramter_2 = ( string )_c___paramters[2];
				long _c_paramter_3 = ( long )_c___paramters[3];
				创建(ref _c_paramter_0,ref _c_paramter_1,ref _c_paramter_2,ref _c_paramter_3 );
				_c___paramters[0] = _c_paramter_0;
				_c___paramters[1] = _c_paramter_1;
				_c___paramters[2] = _c_paramter_2;
				_c___paramters[3] = _c_paramter_3;
			}
			if ( _c_method == "异常关闭") 
			{
				long _c_paramter_0 = ( long )_c___paramters[0];
				string _c_paramter_1 = ( string )_c___paramters[1];
				int _c_paramter_2 = ( int )_c___paramters[2];
				异常关闭(ref _c_paramter_0,ref _c_paramter_1,ref _c_paramter_2 );
				_c___paramters[0] = _c_paramter_0;
				_c___paramters[1] = _c_paramter_1;
				_c___paramters[2] = _c_paramter_2;
			}
			if ( _c_method == "更新微信退款状态P") 
			{
				// Slots 0 to 3 are inputs only; slots 4 to 8 are written back after the call.
				string _c_paramter_0 = ( string )_c___paramters[0];
				string _c_paramter_1 = ( string )_c___paramters[1];
				string _c_paramter_2 = ( string )_c___paramters[2];
				string _c_paramter_3 = ( string )_c___paramters[3];
				int _c_paramter_4 = ( int )_c___paramters[4];
				bool _c_paramter_5 = ( bool )_c___paramters[5];
				string _c_paramter_6 = ( string )_c___paramters[6];
				string _c_paramter_7 = ( string )_c___paramters[7];
				bool _c_paramter_8 = ( bool )_c___paramters[8];
				更新微信退款状态P(_c_paramter_0, _c_paramter_1, _c_paramter_2, _c_paramter_3,ref _c_paramter_4,ref _c_paramter_5,ref _c_paramter_6,ref _c_paramter_7,ref _c_paramter_8 );
				_c___paramters[4] = _c_paramter_4;
				_c___paramters[5] = _c_paramter_5;
				_c___paramters[6] = _c_paramter_6;
				_c___paramters[7] = _c_paramter_7;
				_c___paramters[8] = _c_paramter_8;
			}
		}

		#endregion
	}
}
