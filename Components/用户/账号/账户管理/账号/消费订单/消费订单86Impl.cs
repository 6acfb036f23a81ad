/*
 * Records the closing time of a consumption order, builds its order number and composes a plan
 * description. Execute selects a routine by name, unboxes arguments from the array slots and
 * copies the ref results back. The closing-time and order-number steps match those of the recharge
 * order, except that the prefix here is X.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.账号.消费订单;


namespace 用户.账号.账户管理.账号.消费订单
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("0216e161-649e-4cb1-a6e8-bf7de0ac2a7e")]
	public class 消费订单86Impl : 消费订单86_a, 消费订单86_m, IExecuteBase
	{
		public 消费订单86Impl()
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
				// Milliseconds are added unpadded, so 7 ms ends the text with ".7".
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
				// Month 7 and day 4 become 0704, so the number is X, the year, 0704, and then the
				// tick count of the same moment.
				string 单号="X"+now.Year;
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
		#region 组套餐说明
		[IsEvent("false")]
		public void 组套餐说明(string 套餐分类名,int 时间,string 时间单位,ref string 套餐说明)
		{
			try
			{
				// String concatenation writes the int in the current culture and treats a null
				// name or unit as empty. For example, VIP, 3 and 月 give VIP3月.
				套餐说明=套餐分类名+时间+时间单位;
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
string _c_p_1=(string)_c___paramters[0];long _c_p_2=(long)_c___paramters[1];
关闭(ref _c_p_1,ref _c_p_2);
_c___paramters[0]=_c_p_1;_c___paramters[1]=_c_p_2;
}
if ("生成订单号"==_c_method) {
string _c_p_1=(string)_c___paramters[0];
生成订单号(ref _c_p_1);
_c___paramters[0]=_c_p_1;
}
if ("组套餐说明"==_c_method) {
// Slot 1 must be a boxed int. Only slot 3 is written back, holding the description.
string _c_p_1=(string)_c___paramters[0];int _c_p_2=(int)_c___paramters[1];string _c_p_3=(string)_c___paramters[2];string _c_p_4=(string)_c___paramters[3];
组套餐说明(_c_p_1,_c_p_2,_c_p_3,ref _c_p_4);
_c___paramters[3]=_c_p_4;
}
		}
        #endregion
	}
}
