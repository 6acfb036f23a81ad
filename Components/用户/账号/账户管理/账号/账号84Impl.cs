/*
 * Runs account-level work of two kinds. Reconciliation, refund and transfer requests are forwarded
 * by name through VisCore.Invoke to methods in an external assembly; trial-period and VIP-expiry
 * values are computed locally from the clock. Each forwarding method copies its arguments into an
 * object array, makes the call, and then copies non-null output slots back into its ref
 * parameters. Execute is the string-keyed entry point: it unboxes arguments from an object array,
 * calls the matching method and writes ref results back into the same array. The class has no
 * fields, so each call depends only on its arguments, the clock and the external methods.
 */
using System;
using Vis.Framework.Core;
namespace 用户.账号.账户管理.账号
{
	[Serializable]		
	[System.Runtime.InteropServices.GuidAttribute("568a30f8-ba14-4480-b50d-592402a15c00")]	
	public class 账号84Impl : 账号84_a, 账号84_m , Vis.Framework.Core.IExecuteBase
	{
		public 账号84Impl()
		{
		}
	
		[IsEventAttribute("false")]
		public void dll对账取订单状态()
		{
			// 访问权限 : Public
			try
			{
						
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
		public void dll对账订单排序(long _FromUi下单时间Ticks,int _dll订单状态,string _Link订单号)
		{
			// 访问权限 : Public
			try
			{
						
				long _本地变量_下单时间Ticks = 0;
				string _本地变量_订单号 = "";
				int _本地变量_订单状态 = 0;
				 // Converting through a string leaves the long value unchanged, and the same holds
				 // for the int status below; the locals are what go into the argument array.
				 _本地变量_下单时间Ticks = Convert.ToInt64( _FromUi下单时间Ticks.ToString() );
				 _本地变量_订单号 = _Link订单号;
				 _本地变量_订单状态 = Convert.ToInt32( _dll订单状态.ToString() );
				// add_bill receives ticks, order number and status in that order. Nothing is read
				// back from the array, so no result of the external call reaches the caller.
				object[] _p_paramters = new object[]{_本地变量_下单时间Ticks,_本地变量_订单号,_本地变量_订单状态};
				// 函数入口 : 账号  dll对账订单排序 行号0
				global::Vis.Framework.Core.VisCore.Invoke ( "账号  dll对账订单排序 行号0" , "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll" , "JallaLin.BalanceOfAccount" , "add_bill" , _p_paramters) ;
				return;
			}
			catch (Exception g_exception) 
			{				
				// Any failure, including one raised inside the external call, reaches the caller
				// as a plain Exception that carries only the original message. The original
				// exception type, stack trace and inner exception are not kept.
				throw new Exception(g_exception.Message );				
			}
			finally
			{
			}
		}
		[IsEventAttribute("false")]
		public void dll对账取订单个数(ref int _dll订单个数)
		{
			// 访问权限 : Public
			try
			{
						
				int _本地变量_订单个数 = 0;
				 // The caller's current count goes in through slot 0, and the same slot carries
				 // the result back out of get_bill_count.
				 _本地变量_订单个数 = Convert.ToInt32( _dll订单个数.ToString() );
				object[] _p_paramters = new object[]{_本地变量_订单个数};
				// 函数入口 : 账号  dll对账取订单个数 行号0
				global::Vis.Framework.Core.VisCore.Invoke ( "账号  dll对账取订单个数 行号0" , "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll" , "JallaLin.BalanceOfAccount" , "get_bill_count" , _p_paramters) ;
				
				// If the external method leaves slot 0 null, the caller's value stays as passed
				// in. Otherwise the slot is converted to int, and Convert.ChangeType throws if the
				// value cannot be converted or does not fit.
				if( _p_paramters[0] != null ) 
				{
					_dll订单个数 = ( int )Convert.ChangeType( _p_paramters[0] , typeof( int ) ) ;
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
		public void dll对账取订单(int _dll订单索引,ref string _Link订单号,ref int _dll订单状态)
		{
			// 访问权限 : Public
			try
			{
						
				int _本地变量_订单索引 = 0;
				string _本地变量_订单号 = "";
				int _本地变量_订单状态 = 0;
				 _本地变量_订单索引 = Convert.ToInt32( _dll订单索引.ToString() );
				 _本地变量_订单号 = _Link订单号;
				 _本地变量_订单状态 = Convert.ToInt32( _dll订单状态.ToString() );
				// Slot 0 carries the index in. Slots 1 and 2 start with the caller's current order
				// number and status and are read back as get_bill's outputs.
				object[] _p_paramters = new object[]{_本地变量_订单索引,_本地变量_订单号,_本地变量_订单状态};
				// 函数入口 : 账号  dll对账取订单 行号0
				global::Vis.Framework.Core.VisCore.Invoke ( "账号  dll对账取订单 行号0" , "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll" , "JallaLin.BalanceOfAccount" , "get_bill" , _p_paramters) ;
				
				// Each output is copied back separately, so a null in one slot keeps that caller
				// value while the other slot can still be updated.
				if( _p_paramters[1] != null ) 
				{
					_Link订单号 = ( string )Convert.ChangeType( _p_paramters[1] , typeof( string ) ) ;
				}
				
				if( _p_paramters[2] != null ) 
				{
					_dll订单状态 = ( int )Convert.ChangeType( _p_paramters[2] , typeof( int ) ) ;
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
		public void dll对账clear()
		{
			// 访问权限 : Public
			try
			{
						
				// clear_bill takes no arguments, so an empty array is passed.
				object[] _p_paramters = new object[]{};
				// 函数入口 : 账号  dll对账clear 行号0
				global::Vis.Framework.Core.VisCore.Invoke ( "账号  dll对账clear 行号0" , "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll" , "JallaLin.BalanceOfAccount" , "clear_bill" , _p_paramters) ;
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
		public void 检测试用是否到期C(long 试用起算日期Ticks,int 试用总天数,ref  bool 试用结束,ref  int 剩余试用天数)
		{
			// 访问权限 : Public
			try
			{
						
				// The ticks become a DateTime as given. A time of day in the start value counts
				// against the elapsed days: starting at noon of day D, the span on day D+3 is 2.5
				// days and Days gives 2.
				DateTime _本地变量_起算日期 =new DateTime(试用起算日期Ticks);
				//初始为当前日期
				DateTime _本地变量_结束日期 = new DateTime(0);
				// Today's midnight is built by formatting the date and parsing it back in the
				// current culture, so elapsed time is counted from midnight and not from the
				// current hour.
				DateTime _本地日期 = DateTime.Parse( DateTime.Now.ToShortDateString()  +" "+ "0:00:00" );
				_本地变量_结束日期 = _本地日期;

				//判断是否在试用期内
				TimeSpan _本地时间 = _本地变量_结束日期-_本地变量_起算日期 ;
				// Example: start at midnight of day D with 30 trial days and today D+10 gives Days
				// 10, not ended, and 30 - 10 = 20 remaining. On D+30 Days equals 30, so the trial
				// counts as ended with 0 remaining. A start in the future gives negative Days and
				// a remaining count above the total.
				试用结束 = _本地时间.Days >= 试用总天数;
				if ( 试用结束 == true )
				{
					剩余试用天数 = 0;
				}
				else
				{
					剩余试用天数 = 试用总天数-_本地时间.Days ;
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
		public void 取系统日期TicksC(ref long Link系统日期Ticks,ref string 系统日期)
		{
			// 访问权限 : Public
			try
			{
						
				// Both outputs come from one formatted date: the short-date text in the current
				// culture, and the ticks of that day's midnight parsed back from the same text.
				系统日期 = DateTime.Now.ToShortDateString() ;
				DateTime _本地变量_结束日期 = DateTime.Parse( 系统日期 +" "+ "0:00:00" );
				Link系统日期Ticks = _本地变量_结束日期.Ticks ;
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
		public void 计算试用到期日期(long 试用起算日期Ticks,int 试用总天数,ref string 试用到期日期)
		{
			// 访问权限 : Public
			try
			{
						
				DateTime _本地变量_起算日期 =new DateTime(试用起算日期Ticks);
				//加day

				_本地变量_起算日期 = _本地变量_起算日期.AddDays( 试用总天数 );
				// Only the date part is returned, formatted in the current culture, so any time of
				// day in the start is lost.
				试用到期日期 = _本地变量_起算日期.ToShortDateString();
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
		public void 重新计算试用(long 试用起算日期Ticks,ref string 试用到期日期,ref int 剩余试用天数,ref int 试用总天数,ref bool 试用结束)
		{
			// 访问权限 : Public
			try
			{
						
				DateTime _本地变量_起算日期 =new DateTime(试用起算日期Ticks);
				DateTime _本地变量_结束日期 = new DateTime(0);
				// The expiry text is parsed in the current culture, so it must be in a form Parse
				// accepts, such as the short date 计算试用到期日期 returns. Text that cannot be parsed
				// throws.
				_本地变量_结束日期 = DateTime.Parse(试用到期日期);

				//判断是否在试用期内
				TimeSpan _本地时间 = _本地变量_结束日期-_本地变量_起算日期 ;
				// The total is recomputed from start and expiry and written back, replacing
				// whatever the caller passed in.
				试用总天数 = _本地时间.Days ;
				//今天
				DateTime _本地变量_今天 =DateTime.Parse( DateTime.Now.ToShortDateString() );
				//计算使用了几天
				TimeSpan _本地变量_使用了 =_本地变量_今天-_本地变量_起算日期 ;
				// Example: start at midnight of D, expiry D+30 and today D+10 give a total of 30,
				// 10 days used, not ended, and 20 remaining. Used days equal to or above the total
				// end the trial with 0 remaining.
				试用结束 = _本地变量_使用了.Days >= 试用总天数;
				if ( 试用结束 == true )
				{
					剩余试用天数 = 0;
				}
				else
				{
					剩余试用天数 = 试用总天数-_本地变量_使用了.Days ;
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
		public void 取系统时间(ref string 系统日期)
		{
			// 访问权限 : Public
			try
			{
						
				// Only the date is returned, in the current culture's short format, with no time
				// of day.
				系统日期 = DateTime.Now.ToShortDateString() ;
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
		public void 退款到支付宝P(string _self退款原订单号,string _Link退款原因,double _FromUi订单金额,string _Link订单号,string _支付宝AppId,string _支付宝PrivateKey,string _支付宝PublicKey,ref string _Link支付平台交易号,ref bool _LinkUi操作返回b,ref int _LinkUi操作返回i,ref string _LinkUi错误日志)
		{
			// 访问权限 : Public
			try
			{
						
				string _本地变量_支付平台退款原订单号 = "";
				double _本地变量_订单金额 = 0;
				string _本地变量_退款原因 = "";
				string _本地变量_订单号 = "";
				string _本地变量_支付宝AppId = "";
				string _本地变量_支付宝PrivateKey = "";
				string _本地变量_支付宝PublicKey = "";
				string _本地变量_Link支付平台交易号 = "";
				bool _本地变量_LinkUi操作返回b = false;
				int _本地变量_LinkUi操作返回i = 0;
				string _本地变量_LinkUi错误日志 = "";
				 _本地变量_支付平台退款原订单号 = _self退款原订单号;
				 _本地变量_订单金额 = Convert.ToDouble( _FromUi订单金额.ToString() );
				 _本地变量_退款原因 = _Link退款原因;
				 _本地变量_订单号 = _Link订单号;
				 _本地变量_支付宝AppId = _支付宝AppId;
				 _本地变量_支付宝PrivateKey = _支付宝PrivateKey;
				 _本地变量_支付宝PublicKey = _支付宝PublicKey;
				 _本地变量_Link支付平台交易号 = _Link支付平台交易号;
				 _本地变量_LinkUi操作返回b = Convert.ToBoolean( _LinkUi操作返回b.ToString() );
				 _本地变量_LinkUi操作返回i = Convert.ToInt32( _LinkUi操作返回i.ToString() );
				 _本地变量_LinkUi错误日志 = _LinkUi错误日志;
				// Refund_Alipay receives the original trade number, amount, reason, order number,
				// app id, private key and public key in slots 0 to 6. Slots 7 to 10 start with the
				// caller's trade number, success flag, integer code and error log and are read
				// back as outputs.
				object[] _p_paramters = new object[]{_本地变量_支付平台退款原订单号,_本地变量_订单金额,_本地变量_退款原因,_本地变量_订单号,_本地变量_支付宝AppId,_本地变量_支付宝PrivateKey,_本地变量_支付宝PublicKey,_本地变量_Link支付平台交易号,_本地变量_LinkUi操作返回b,_本地变量_LinkUi操作返回i,_本地变量_LinkUi错误日志};
				// 函数入口 : 账号  退款到支付宝P 行号0
				global::Vis.Framework.Core.VisCore.Invoke ( "账号  退款到支付宝P 行号0" , "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll" , "JallaLin.PayProxy" , "Refund_Alipay" , _p_paramters) ;
				
				// Each output is copied back only when its slot is non-null, so a null slot leaves
				// the caller's value as it was. A slot holding a value that cannot be converted
				// makes Convert.ChangeType throw, and no later outputs are copied.
				if( _p_paramters[7] != null ) 
				{
					_Link支付平台交易号 = ( string )Convert.ChangeType( _p_paramters[7] , typeof( string ) ) ;
				}
				
				if( _p_paramters[8] != null ) 
				{
					_LinkUi操作返回b = ( bool )Convert.ChangeType( _p_paramters[8] , typeof( bool ) ) ;
				}
				
				if( _p_paramters[9] != null ) 
				{
					_LinkUi操作返回i = ( int )Convert.ChangeType( _p_paramters[9] , typeof( int ) ) ;
				}
				
				if( _p_paramters[10] != null ) 
				{
					_LinkUi错误日志 = ( string )Convert.ChangeType( _p_paramters[10] , typeof( string ) ) ;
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
		public void 退款到微信P(string _self退款原交易号,double _self订单原金额,double _FromUi订单金额,string _Link订单号,string _微信MchId,string _微信Key,string _微信AppId,ref bool _LinkUi操作返回b,ref int _LinkUi操作返回i,ref string _LinkUi错误日志,ref string _Link支付平台交易号)
		{
			// 访问权限 : Public
			try
			{
						
				string _本地变量_支付平台退款原订单号 = "";
				double _本地变量_订单金额 = 0;
				double _本地变量_订单原金额 = 0;
				string _本地变量_订单号 = "";
				string _本地变量_微信AppId = "";
				string _本地变量_微信MchId = "";
				string _本地变量_微信Key = "";
				string _本地变量_Link支付平台交易号 = "";
				bool _本地变量_LinkUi操作返回b = false;
				int _本地变量_LinkUi操作返回i = 0;
				string _本地变量_LinkUi错误日志 = "";
				 _本地变量_支付平台退款原订单号 = _self退款原交易号;
				 _本地变量_订单金额 = Convert.ToDouble( _FromUi订单金额.ToString() );
				 _本地变量_订单原金额 = Convert.ToDouble( _self订单原金额.ToString() );
				 _本地变量_订单号 = _Link订单号;
				 _本地变量_微信AppId = _微信AppId;
				 _本地变量_微信MchId = _微信MchId;
				 _本地变量_微信Key = _微信Key;
				 _本地变量_Link支付平台交易号 = _Link支付平台交易号;
				 _本地变量_LinkUi操作返回b = Convert.ToBoolean( _LinkUi操作返回b.ToString() );
				 _本地变量_LinkUi操作返回i = Convert.ToInt32( _LinkUi操作返回i.ToString() );
				 _本地变量_LinkUi错误日志 = _LinkUi错误日志;
				// Refund_WeiXin receives the original trade number, refund amount, original
				// amount, order number, app id, merchant id and key in slots 0 to 6. Slots 7 to 10
				// carry trade number, success flag, integer code and error log in both directions.
				object[] _p_paramters = new object[]{_本地变量_支付平台退款原订单号,_本地变量_订单金额,_本地变量_订单原金额,_本地变量_订单号,_本地变量_微信AppId,_本地变量_微信MchId,_本地变量_微信Key,_本地变量_Link支付平台交易号,_本地变量_LinkUi操作返回b,_本地变量_LinkUi操作返回i,_本地变量_LinkUi错误日志};
				// 函数入口 : 账号  退款到微信P 行号0
				global::Vis.Framework.Core.VisCore.Invoke ( "账号  退款到微信P 行号0" , "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll" , "JallaLin.PayProxy" , "Refund_WeiXin" , _p_paramters) ;
				
				// Outputs come back as in the Alipay refund: one slot at a time, and only from
				// non-null slots.
				if( _p_paramters[7] != null ) 
				{
					_Link支付平台交易号 = ( string )Convert.ChangeType( _p_paramters[7] , typeof( string ) ) ;
				}
				
				if( _p_paramters[8] != null ) 
				{
					_LinkUi操作返回b = ( bool )Convert.ChangeType( _p_paramters[8] , typeof( bool ) ) ;
				}
				
				if( _p_paramters[9] != null ) 
				{
					_LinkUi操作返回i = ( int )Convert.ChangeType( _p_paramters[9] , typeof( int ) ) ;
				}
				
				if( _p_paramters[10] != null ) 
				{
					_LinkUi错误日志 = ( string )Convert.ChangeType( _p_paramters[10] , typeof( string ) ) ;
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
		public void 转账到支付宝P(string _Link订单号,double _FromUi订单金额,string _Link支付账号,string _Link支付账号真实姓名,string _支付宝AppId,string _支付宝PrivateKey,string _支付宝PublicKey,string _Link退款原因,ref string _Link支付平台交易号,ref bool _LinkUi操作返回b,ref int _LinkUi操作返回i,ref string _LinkUi错误日志)
		{
			// 访问权限 : Public
			try
			{
						
				string _本地变量_订单号 = "";
				double _本地变量_订单金额 = 0;
				string _本地变量_支付账号 = "";
				string _本地变量_支付账号真实姓名 = "";
				string _本地变量_退款原因 = "";
				string _本地变量_支付宝AppId = "";
				string _本地变量_支付宝PrivateKey = "";
				string _本地变量_支付宝PublicKey = "";
				string _本地变量_Link支付平台交易号 = "";
				bool _本地变量_LinkUi操作返回b = false;
				int _本地变量_LinkUi操作返回i = 0;
				string _本地变量_LinkUi错误日志 = "";
				 _本地变量_订单号 = _Link订单号;
				 _本地变量_订单金额 = Convert.ToDouble( _FromUi订单金额.ToString() );
				 _本地变量_支付账号 = _Link支付账号;
				 _本地变量_支付账号真实姓名 = _Link支付账号真实姓名;
				 _本地变量_退款原因 = _Link退款原因;
				 _本地变量_支付宝AppId = _支付宝AppId;
				 _本地变量_支付宝PrivateKey = _支付宝PrivateKey;
				 _本地变量_支付宝PublicKey = _支付宝PublicKey;
				 _本地变量_Link支付平台交易号 = _Link支付平台交易号;
				 _本地变量_LinkUi操作返回b = Convert.ToBoolean( _LinkUi操作返回b.ToString() );
				 _本地变量_LinkUi操作返回i = Convert.ToInt32( _LinkUi操作返回i.ToString() );
				 _本地变量_LinkUi错误日志 = _LinkUi错误日志;
				// Transfer_Alipay receives order number, amount, payee account, payee real name,
				// reason, app id, private key and public key in slots 0 to 7. Outputs are read
				// from slots 8 to 11 as trade number, success flag, integer code and error log.
				object[] _p_paramters = new object[]{_本地变量_订单号,_本地变量_订单金额,_本地变量_支付账号,_本地变量_支付账号真实姓名,_本地变量_退款原因,_本地变量_支付宝AppId,_本地变量_支付宝PrivateKey,_本地变量_支付宝PublicKey,_本地变量_Link支付平台交易号,_本地变量_LinkUi操作返回b,_本地变量_LinkUi操作返回i,_本地变量_LinkUi错误日志};
				// 函数入口 : 账号  转账到支付宝P 行号0
				global::Vis.Framework.Core.VisCore.Invoke ( "账号  转账到支付宝P 行号0" , "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll" , "JallaLin.PayProxy" , "Transfer_Alipay" , _p_paramters) ;
				
				if( _p_paramters[8] != null ) 
				{
					_Link支付平台交易号 = ( string )Convert.ChangeType( _p_paramters[8] , typeof( string ) ) ;
				}
				
				if( _p_paramters[9] != null ) 
				{
					_LinkUi操作返回b = ( bool )Convert.ChangeType( _p_paramters[9] , typeof( bool ) ) ;
				}
				
				if( _p_paramters[10] != null ) 
				{
					_LinkUi操作返回i = ( int )Convert.ChangeType( _p_paramters[10] , typeof( int ) ) ;
				}
				
				if( _p_paramters[11] != null ) 
				{
					_LinkUi错误日志 = ( string )Convert.ChangeType( _p_paramters[11] , typeof( string ) ) ;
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
		public void 判断付款方式是否正确(int FromUi付款方式,ref bool LinkUi操作返回b)
		{
			// 访问权限 : Public
			try
			{
						
				bool _z_item_1 = false;
				// Only 3002, 3004 and 3006 give true; every other value, including 0 and negative
				// numbers, gives false.
				switch( FromUi付款方式 )
				{
					case 3002:
					case 3004:
					case 3006:
						_z_item_1 = true;
						break;
				}
				LinkUi操作返回b = _z_item_1;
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
		public void 减天数更新VIP到期时间(int 减去天数,ref string VIP到期日期,ref long VIP到期日期Ticks,ref int 账户类别)
		{
			// 访问权限 : Public
			try
			{
						
				// This inner try swallows every exception and the method then returns normally.
				// For example, ticks outside DateTime's range or a subtraction that leaves the
				// range throw before any output is written, so all three ref values stay as passed
				// in.
				try
				{
					DateTime _本地变量_起算日期 =new DateTime(VIP到期日期Ticks);

					// A negative count moves the expiry later instead of earlier.
					_本地变量_起算日期 = _本地变量_起算日期.AddDays( -减去天数 );
					VIP到期日期Ticks = _本地变量_起算日期.Ticks ;
					// The ticks and the short-date text are updated together, so both describe the
					// new expiry.
					VIP到期日期 = _本地变量_起算日期.ToShortDateString();
					string _本地变量_系统日期 = DateTime.Now.ToShortDateString() ;
					DateTime _本地变量_结束日期 = DateTime.Parse( _本地变量_系统日期 +" "+ "0:00:00" );
					// Example: an expiry at midnight five days from now, minus 5 days, lands on
					// today's midnight, which is not later, so 账户类别 becomes 15. Minus 4 days
					// leaves it one day ahead and 账户类别 unchanged. This method only ever sets the
					// category and never resets it.
					if ( _本地变量_起算日期.Ticks <= _本地变量_结束日期.Ticks )
					{
						账户类别 = 15;
					}
				}
				catch
				{
				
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
			if ( _c_method == "dll对账取订单状态") 
			{
				dll对账取订单状态( );
			}
			if ( _c_method == "dll对账订单排序") 
			{
				long _c_paramter_0 = ( long )_c___paramters[0];
				int _c_paramter_1 = ( int )_c___paramters[1];
				string _c_paramter_2 = ( string )_c___paramters[2];
				dll对账订单排序(_c_paramter_0, _c_paramter_1, _c_paramter_2 );
			}
			if ( _c_method == "dll对账取订单个数") 
			{
				int _c_paramter_0 = ( int )_c___paramters[0];
				dll对账取订单个数(ref _c_paramter_0 );
				// Without this write-back the count returned by the ref parameter would be lost to
				// the caller of Execute.
				_c___paramters[0] = _c_paramter_0;
			}
			if ( _c_method == "dll对账取订单") 
			{
				int _c_paramter_0 = ( int )_c___paramters[0];
				string _c_paramter_1 = ( string )_c___paramters[1];
				int _c_paramter_2 = ( int )_c___paramters[2];
				dll对账取订单(_c_paramter_0,ref _c_paramter_1,ref _c_paramter_2 );
				// Only the ref positions 1 and 2 are replaced; the index in slot 0 stays as given.
				_c___paramters[1] = _c_paramter_1;
				_c___paramters[2] = _c_paramter_2;
			}
			if ( _c_method == "dll对账clear") 
			{
				dll对账clear( );
			}
			if ( _c_method == "检测试用是否到期C") 
			{
				long _c_paramter_0 = ( long )_c___paramters[0];
				int _c_paramter_1 = ( int )_c___paramters[1];
				bool _c_paramter_2 = ( bool )_c___paramters[2];
				int _c_paramter_3 = ( int )_c___paramters[3];
				检测试用是否到期C(_c_paramter_0, _c_paramter_1,ref _c_paramter_2,ref _c_paramter_3 );
				_c___paramters[2] = _c_paramter_2;
				_c___paramters[3] = _c_paramter_3;
			}
			if ( _c_method == "取系统日期TicksC") 
			{
				long _c_paramter_0 = ( long )_c___paramters[0];
				string _c_paramter_1 = ( string )_c___paramters[1];
				取系统日期TicksC(ref _c_paramter_0,ref _c_paramter_1 );
				_c___paramters[0] = _c_paramter_0;
				_c___paramters[1] = _c_paramter_1;
			}
			if ( _c_method == "计算试用到期日期") 
			{
				long _c_paramter_0 = ( long )_c___paramters[0];
				int _c_paramter_1 = ( int )_c___paramters[1];
				string _c_paramter_2 = ( string )_c___paramters[2];
				计算试用到期日期(_c_paramter_0, _c_paramter_1,ref _c_paramter_2 );
				_c___paramters[2] = _c_paramter_2;
			}
			if ( _c_method == "重新计算试用") 
			{
				long _c_paramter_0 = ( long )_c___paramters[0];
				string _c_paramter_1 = ( string )_c___paramters[1];
				int _c_paramter_2 = ( int )_c___paramters[2];
				int _c_paramter_3 = ( int )_c___paramters[3];
				bool _c_paramter_4 = ( bool )_c___paramters[4];
				重新计算试用(_c_paramter_0,ref _c_paramter_1,ref _c_paramter_2,ref _c_paramter_3,ref _c_paramter_4 );
				_c___paramters[1] = _c_paramter_1;
				_c___paramters[2] = _c_paramter_2;
				_c___paramters[3] = _c_paramter_3;
				_c___paramters[4] = _c_paramter_4;
			}
			if ( _c_method == "取系统时间") 
			{
				string _c_paramter_0 = ( string )_c___paramters[0];
				取系统时间(ref _c_paramter_0 );
				_c___paramters[0] = _c_paramter_0;
			}
			if ( _c_method == "退款到支付宝P") 
			{
				string _c_paramter_0 = ( string )_c___paramters[0];
				string _c_paramter_1 = ( string )_c___paramters[1];
				double _c_paramter_2 = ( double )_c___paramters[2];
				string _c_paramter_3 = ( string )_c___paramters[3];
				string _c_paramter_4 = ( string )_c___paramters[4];
				string _c_paramter_5 = ( string )_c___paramters[5];
				string _c_paramter_6 = ( string )_c___paramters[6];
				string _c_paramter_7 = ( string )_c___paramters[7];
				bool _c_paramter_8 = ( bool )_c___paramters[8];
				int _c_paramter_9 = ( int )_c___paramters[9];
				string _c_paramter_10 = ( string )_c___paramters[10];
				退款到支付宝P(_c_paramter_0, _c_paramter_1, _c_paramter_2, _c_paramter_3, _c_paramter_4, _c_paramter_5, _c_paramter_6,ref _c_paramter_7,ref _c_paramter_8,ref _c_paramter_9,ref _c_paramter_10 );
				// Only the four ref positions are written back; input slots 0 to 6 are left as the
				// caller supplied them.
				_c___paramters[7] = _c_paramter_7;
				_c___paramters[8] = _c_paramter_8;
				_c___paramters[9] = _c_paramter_9;
				_c___paramters[10] = _c_paramter_10;
			}
			if ( _c_method == "退款到微信P") 
			{
				string _c_paramter_0 = ( string )_c___paramters[0];
				double _c_paramter_1 = ( double )_c___paramters[1];
				double _c_paramter_2 = ( double )_c___paramters[2];
				string _c_paramter_3 = ( string )_c___paramters[3];
				string _c_paramter_4 = ( string )_c___paramters[4];
				string _c_paramter_5 = ( string )_c___paramters[5];
				string _c_paramter_6 = ( string )_c___paramters[6];
				bool _c_paramter_7 = ( bool )_c___paramters[7];
				int _c_paramter_8 = ( int )_c___paramters[8];
				string _c_paramter_9 = ( string )_c___paramters[9];
				string _c_paramter_10 = ( string )_c___paramters[10];
				退款到微信P(_c_paramter_0, _c_paramter_1, _c_paramter_2, _c_paramter_3, _c_paramter_4, _c_paramter_5, _c_paramter_6,ref _c_paramter_7,ref _c_paramter_8,ref _c_paramter_9,ref _c_paramter_10 );
				_c___paramters[7] = _c_paramter_7;
				_c___paramters[8] = _c_paramter_8;
				_c___paramters[9] = _c_paramter_9;
				_c___paramters[10] = _c_paramter_10;
			}
			if ( _c_method == "转账到支付宝P") 
			{
				string _c_paramter_0 = ( string )_c___paramters[0];
				double _c_paramter_1 = ( double )_c___paramters[1];
				string _c_paramter_2 = ( string )_c___paramters[2];
				string _c_paramter_3 = ( string )_c___paramters[3];
				string _c_paramter_4 = ( string )_c___paramters[4];
				string _c_paramter_5 = ( string )_c___paramters[5];
				string _c_paramter_6 = ( string )_c___paramters[6];
				string _c_paramter_7 = ( string )_c___paramters[7];
				string _c_paramter_8 = ( string )_c___paramters[8];
				bool _c_paramter_9 = ( bool )_c___paramters[9];
				int _c_paramter_10 = ( int )_c___paramters[10];
				string _c_paramter_11 = ( string )_c___paramters[11];
				转账到支付宝P(_c_paramter_0, _c_paramter_1, _c_paramter_2, _c_paramter_3, _c_paramter_4, _c_paramter_5, _c_paramter_6, _c_paramter_7,ref _c_paramter_8,ref _c_paramter_9,ref _c_paramter_10,ref _c_paramter_11 );
				_c___paramters[8] = _c_paramter_8;
				_c___paramters[9] = _c_paramter_9;
				_c___paramters[10] = _c_paramter_10;
				_c___paramters[11] = _c_paramter_11;
			}
			if ( _c_method == "判断付款方式是否正确") 
			{
				int _c_paramter_0 = ( int )_c___paramters[0];
				bool _c_paramter_1 = ( bool )_c___paramters[1];
				判断付款方式是否正确(_c_paramter_0,ref _c_paramter_1 );
				_c___paramters[1] = _c_paramter_1;
			}
			if ( _c_method == "减天数更新VIP到期时间") 
			{
				int _c_paramter_0 = ( int )_c___paramters[0];
				string _c_paramter_1 = ( string )_c___paramters[1];
				long _c_paramter_2 = ( long )_c___paramters[2];
				int _c_paramter_3 = ( int )_c___paramters[3];
				减天数更新VIP到期时间(_c_paramter_0,ref _c_paramter_1,ref _c_paramter_2,ref _c_paramter_3 );
				_c___paramters[1] = _c_paramter_1;
				_c___paramters[2] = _c_paramter_2;
				_c___paramters[3] = _c_paramter_3;
			}
		}

		#endregion
	}
}
