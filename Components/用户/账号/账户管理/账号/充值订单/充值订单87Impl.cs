/*
 * Records the closing time of a recharge order and builds recharge order numbers from the current
 * local clock. Execute sends a method name to one of the two routines. It unboxes that routine's
 * arguments from the array and copies the ref results back into the same slots.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.账号.充值订单;

namespace 用户.账号.账户管理.账号.充值订单
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("8c62b5ed-5ae6-4017-85fb-2c63bab8b85b")]
	public class 充值订单87Impl : 充值订单87_a, 充值订单87_m, IExecuteBase
	{
		public 充值订单87Impl()
		{
		}
		#region 闭包或类成员方法
		#region 关闭
		[IsEvent("false")]
		public void 关闭(ref string 关闭时间, ref long 关闭时间Ticks)
		{
			try
			{
				DateTime now=DateTime.Now;
				关闭时间Ticks=now.Ticks;
				// The milliseconds are added without padding, so 5 ms gives a trailing ".5" rather
				// than ".005". The date and time text follows the current culture's formats.
				关闭时间=now.ToShortDateString()
				+" "
				+now.ToLongTimeString()
				+"."
				+now.Millisecond;
			}
			catch (Exception __catchException)
			{
				throw new Exception(__catchException.Message);
			}
		}
		#endregion
		#region 生成订单号
		[IsEvent("false")]
		public void 生成订单号(ref string 订单号)
		{
			try
			{
				DateTime now=DateTime.Now;
				// The number is C, then the year, then the month and day each padded to two digits
				// (month 3 becomes 03), then the full tick count of the same instant.
				string 单号="C"+now.Year;
				if ((now.Month<10))
				{
					单号=单号+"0"+now.Month;
				}
				else
				{
					单号=单号+now.Month;
				}
				if ((now.Day<10))
				{
					单号=单号+"0"+now.Day;
				}
				else
				{
					单号=单号+now.Day;
				}
				单号=单号+now.Ticks;
				订单号=单号;
			}
			catch (Exception __catchException)
			{
				throw new Exception(__catchException.Message);
			}
		}
		#endregion
		#endregion
        #region  _c_method:_c___paramters 调用方法
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
		{
if ("关闭"==_c_method) {
// Slot 0 must hold a string or null and slot 1 a boxed long. Both slots are replaced with the
// closing text and ticks.
string _c_p_1=(string)_c___paramters[0];long _c_p_2=(long)_c___paramters[1];
关闭(ref _c_p_1,ref _c_p_2);
_c___paramters[0]=_c_p_1;_c___paramters[1]=_c_p_2;
}
if ("生成订单号"==_c_method) {
string _c_p_1=(string)_c___paramters[0];
生成订单号(ref _c_p_1);
_c___paramters[0]=_c_p_1;
}
		}
        #endregion
	}
}
