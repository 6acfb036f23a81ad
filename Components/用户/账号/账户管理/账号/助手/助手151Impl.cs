/*
 * Calculates membership expiry dates, checks whether a date has passed, converts tick spans to
 * minutes, and reads entries from a semicolon-separated list of id,days pairs. Both date routines
 * add time in the same order: the main period, then the bonus period, then extra days, starting
 * from a local midnight. 取权限数量 returns the entry count, which limits the indexes that 取权限 can
 * read. Execute picks a routine by name, unboxes its arguments from fixed array slots and writes
 * the ref results back.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.账号.助手;

namespace 用户.账号.账户管理.账号.助手
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("b31e0fa7-e6f4-4297-81a5-fc1afea1cf5c")]
	public class 助手151Impl : 助手151_a, 助手151_m, IExecuteBase
	{
		public 助手151Impl()
		{
		}
		#region 闭包或类成员方法
		#region 当前计算到期日期
		[IsEvent("false")]
		public void 当前计算到期日期(int 时间,string 时间单位,int 额外增加天数,int 赠送时间,string 赠送时间单位,ref long 到期日期Ticks,ref string 到期日期)
		{
			try
			{
				DateTime now=DateTime.Now;
				DateTime 和日期;
				// The short date is formatted and then parsed back with the same culture, which
				// drops the time of day. Every period therefore counts from today's midnight.
				和日期=DateTime.Parse(now.ToShortDateString() + " 0:00:00");
				到期日期Ticks=0;
				
				// Only 天, 月 and 年 are recognised; any other unit, including null, leaves the date
				// unchanged. For example, 时间 1 with 月, then 赠送时间 7 with 天 and 额外增加天数 0, gives one
				// month plus seven days after today's midnight.
				switch (时间单位){
				case "天" :
				{
和日期=和日期.AddDays(时间);
				}
				break;
				case "月" :
				{
// AddMonths keeps the day of the month where it can and otherwise clamps to the month's last day.
// Because months are added before days, the order changes the result near month ends.
和日期=和日期.AddMonths(时间);
				}
				break;
				case "年" :
				{
和日期=和日期.AddYears(时间);
				}
				break;
				}
				
				switch (赠送时间单位){
				case "天" :
				{
和日期=和日期.AddDays(赠送时间);
				}
				break;
				case "月" :
				{
和日期=和日期.AddMonths(赠送时间);
				}
				break;
				case "年" :
				{
和日期=和日期.AddYears(赠送时间);
				}
				break;
				}
				和日期=和日期.AddDays(额外增加天数);
				到期日期Ticks=和日期.Ticks;
				到期日期=和日期.ToShortDateString();
			}
			catch (Exception __catchException)
			{
				throw new Exception(__catchException.Message);
			}
		}
		#endregion
		#region 延期
		[IsEvent("false")]
		public void 延期(long 延期起始Ticks,string 时间单位,int 时间,int 额外增加天数,int 赠送时间,string 赠送时间单位,ref long 到期日期Ticks,ref string 到期日期)
		{
			try
			{
				long 今天Ticks=0;
				DateTime 现在;
				DateTime 延期起始DateTime;
				现在=DateTime.Now;
				string DateTime今天Str=现在.ToShortDateString() + " 0:00:00";
				DateTime DateTime今天=DateTime.Parse(DateTime今天Str);
				今天Ticks=DateTime今天.Ticks;
				// A start that is already in the past moves up to today's midnight. An expired
				// membership is therefore extended from today, while one still running is extended
				// from its current expiry.
				if ((延期起始Ticks<今天Ticks))
				{
					延期起始Ticks=今天Ticks;
				}
				DateTime DateTime延期起始=new DateTime(延期起始Ticks);
				延期起始DateTime=DateTime延期起始;
				到期日期Ticks=0;
				
				switch (时间单位){
				case "天" :
				{
延期起始DateTime=延期起始DateTime.AddDays(时间);
				}
				break;
				case "月" :
				{
延期起始DateTime=延期起始DateTime.AddMonths(时间);
				}
				break;
				case "年" :
				{
延期起始DateTime=延期起始DateTime.AddYears(时间);
				}
				break;
				}
				
				switch (赠送时间单位){
				case "天" :
				{
延期起始DateTime=延期起始DateTime.AddDays(赠送时间);
				}
				break;
				case "月" :
				{
延期起始DateTime=延期起始DateTime.AddMonths(赠送时间);
				}
				break;
				case "年" :
				{
延期起始DateTime=延期起始DateTime.AddYears(赠送时间);
				}
				break;
				}
				延期起始DateTime=延期起始DateTime.AddDays(额外增加天数);
				到期日期Ticks=延期起始DateTime.Ticks;
				到期日期=延期起始DateTime.ToShortDateString();
			}
			catch (Exception __catchException)
			{
				throw new Exception(__catchException.Message);
			}
		}
		#endregion
		#region 是否到期
		[IsEvent("false")]
		public void 是否到期(long 到期日期Ticks,ref bool bool1)
		{
			try
			{
				DateTime now=DateTime.Now;
				bool 已到期=false;
				// Expiry dates from 当前计算到期日期 fall on a midnight, so the membership counts as
				// expired from the first tick of that day. Both sides of the comparison are
				// local-time ticks.
				if ((now.Ticks>=到期日期Ticks))
				{
					已到期=true;
				}
				else
				{
					已到期=false;
				}
				bool1=已到期;
			}
			catch (Exception __catchException)
			{
				throw new Exception(__catchException.Message);
			}
		}
		#endregion
		#region 计算分钟数
		/// <summary>
		/// 算出分钟必须向上舍入
		/// </summary>
		[IsEvent("false")]
		public void 计算分钟数(long Ticks,ref int 分钟数)
		{
			try
			{
				double Double_Ticks;
				int Int_Ticks;
				// One tick is 100 ns, so dividing by 10,000 gives milliseconds, then by 1,000
				// gives seconds and by 60 gives minutes. Ceiling rounds any part of a minute up:
				// 600,000,000 ticks is exactly 1 minute, 600,000,001 gives 2, and 0 gives 0.
				Double_Ticks=(double)Ticks/10000;
				Double_Ticks=(double)Double_Ticks/1000;
				Double_Ticks=(double)Double_Ticks/60;
				Int_Ticks=(int)Math.Ceiling(Double_Ticks);
				分钟数=Int_Ticks;
			}
			catch (Exception __catchException)
			{
				throw new Exception(__catchException.Message);
			}
		}
		#endregion
		#region 取权限数量
		[IsEvent("false")]
		public void 取权限数量(string FTop消费退款抵消权限,ref int count权限)
		{
			try
			{
				count权限=0;
				try{
					// Empty segments are dropped, so "3,30;;5,90;" counts as 2. A null list throws
					// inside the inner try, and the count stays 0.
					string[] 权限字符串拆分=FTop消费退款抵消权限.Split(new char[]{';'}, StringSplitOptions.RemoveEmptyEntries);
					count权限=权限字符串拆分.Length;
				}
				catch{
					count权限=0;
				}
			}
			catch (Exception __catchException)
			{
				throw new Exception(__catchException.Message);
			}
		}
		#endregion
		#region 取权限
		[IsEvent("false")]
		public void 取权限(string FTop消费退款抵消权限,int index权限,ref int id权限,ref int days权限,ref int days权限Max)
		{
			try
			{
				id权限=days权限=0;
				string[] 权限字符串拆分;
				string 查找权限;
				string[] 权限id和天拆分;
				try{
					权限字符串拆分=FTop消费退款抵消权限.Split(new char[]{';'}, StringSplitOptions.RemoveEmptyEntries);
					// If the index is outside the list, or the entry has no comma, an exception is
					// thrown here or at the index-1 read. The inner catch then resets id and days
					// to 0 and leaves days权限Max as it came in.
					查找权限=权限字符串拆分[index权限];
					权限id和天拆分=查找权限.Split(new char[]{','});
					int.TryParse(权限id和天拆分[0],out id权限);
					int.TryParse(权限id和天拆分[1],out days权限);
					// days权限Max is passed by ref so a caller stepping through the indexes can keep
					// the largest days value. For "3,30;5,90", index 1 gives id 5, days 90, and a
					// max of at least 90.
					days权限Max=Math.Max(days权限Max,days权限);
				}
				catch{
					id权限=days权限=0;
				}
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
if ("当前计算到期日期"==_c_method) {
// Slots 0, 2 and 3 must be boxed ints and slot 5 a boxed long, even though the method overwrites
// slot 5. Slots 5 and 6 receive the expiry ticks and text.
int _c_p_1=(int)_c___paramters[0];string _c_p_2=(string)_c___paramters[1];int _c_p_3=(int)_c___paramters[2];int _c_p_4=(int)_c___paramters[3];string _c_p_5=(string)_c___paramters[4];long _c_p_6=(long)_c___paramters[5];string _c_p_7=(string)_c___paramters[6];
当前计算到期日期(_c_p_1,_c_p_2,_c_p_3,_c_p_4,_c_p_5,ref _c_p_6,ref _c_p_7);
_c___paramters[5]=_c_p_6;_c___paramters[6]=_c_p_7;
}
if ("延期"==_c_method) {
long _c_p_1=(long)_c___paramters[0];string _c_p_2=(string)_c___paramters[1];int _c_p_3=(int)_c___paramters[2];int _c_p_4=(int)_c___paramters[3];int _c_p_5=(int)_c___paramters[4];string _c_p_6=(string)_c___paramters[5];long _c_p_7=(long)_c___paramters[6];string _c_p_8=(string)_c___paramters[7];
延期(_c_p_1,_c_p_2,_c_p_3,_c_p_4,_c_p_5,_c_p_6,ref _c_p_7,ref _c_p_8);
_c___paramters[6]=_c_p_7;_c___paramters[7]=_c_p_8;
}
if ("是否到期"==_c_method) {
long _c_p_1=(long)_c___paramters[0];bool _c_p_2=(bool)_c___paramters[1];
是否到期(_c_p_1,ref _c_p_2);
_c___paramters[1]=_c_p_2;
}
if ("计算分钟数"==_c_method) {
long _c_p_1=(long)_c___paramters[0];int _c_p_2=(int)_c___paramters[1];
计算分钟数(_c_p_1,ref _c_p_2);
_c___paramters[1]=_c_p_2;
}
if ("取权限数量"==_c_method) {
string _c_p_1=(string)_c___paramters[0];int _c_p_2=(int)_c___paramters[1];
取权限数量(_c_p_1,ref _c_p_2);
_c___paramters[1]=_c_p_2;
}
if ("取权限"==_c_method) {
string _c_p_1=(string)_c___paramters[0];int _c_p_2=(int)_c___paramters[1];int _c_p_3=(int)_c___paramters[2];int _c_p_4=(int)_c___paramters[3];int _c_p_5=(int)_c___paramters[4];
取权限(_c_p_1,_c_p_2,ref _c_p_3,ref _c_p_4,ref _c_p_5);
_c___paramters[2]=_c_p_3;_c___paramters[3]=_c_p_4;_c___paramters[4]=_c_p_5;
}
		}
        #endregion
	}
}
