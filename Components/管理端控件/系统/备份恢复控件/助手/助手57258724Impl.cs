/*
 * Builds a backup file name from the current local time and returns that time's ticks, weekday and
 * month, day, hour and minute through ref parameters. Execute exposes the same call by name: slot
 * 0 holds the input flag, and slots 1 to 7 receive the outputs in parameter order. All outputs
 * come from one clock reading, so they describe the same instant. Exceptions are rethrown as a new
 * Exception with only the message.
 */
using System;
using Vis.Framework;
using Vis.Framework.Core;

namespace 管理端控件.系统.备份恢复控件.助手
{
    public interface 助手57258724_a : IAttributeBase { }
    public interface 助手57258724_m
    {
		[IsEvent("false")]
		void 取当前时间字符串(bool 是否自动备份,ref string 备份时间,ref long 当前时间ticks,ref string 星期,ref int 月,ref int 日,ref int 时,ref int 分);

		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}

	[Serializable]
	[System.Runtime.InteropServices.Guid("369acd88-a7af-4333-a722-c4f5a4e621aa")]
	public class 助手57258724Impl : 助手57258724_a, 助手57258724_m, IExecuteBase
	{ 
		public 助手57258724Impl()
			: base()
		{ 

		} 

		[IsEvent("false")]
		public void 取当前时间字符串(bool 是否自动备份,ref string 备份时间,ref long 当前时间ticks,ref string 星期,ref int 月,ref int 日,ref int 时,ref int 分) 
		{
			try
			{
				// Now is read once so the file name and the separate fields cannot straddle a
				// second or minute boundary between reads.
				DateTime dt = DateTime.Now;
				if(是否自动备份)
				{
					// Numbers are not zero-padded. For example, hour 9, minute 7 and second 3 give
					// "9点7分3秒_自动.vdb" at the end of the name. The flag only chooses the 自动 or 手动
					// suffix.
					备份时间 = dt.Year + "年" + dt.Month +"月"+ dt.Day + "日"+dt.Hour+"点"+dt.Minute+"分"+dt.Second+"秒_自动.vdb";
				}
				else
				{
					备份时间 = dt.Year + "年" + dt.Month +"月"+ dt.Day + "日"+dt.Hour+"点"+dt.Minute+"分"+dt.Second+"秒_手动.vdb";
				}
				当前时间ticks = dt.Ticks;
				// The enum's ToString gives the English member name, such as "Monday", not a
				// localized or numeric value.
				星期 = dt.DayOfWeek.ToString();
				月 = dt.Month;
				日 = dt.Day;
				时 = dt.Hour;
				分 = dt.Minute;
			}
			catch(Exception ex)
			{
				throw new Exception(ex.Message);
                }
		}

		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			// Slots 1 to 7 must be prefilled with correctly typed boxed values, including a long
			// in slot 2, because they are unboxed before the call even though they are overwritten
			// afterwards.
			if(_c_method== "取当前时间字符串")
			{
				bool 是否自动备份=(bool)_c___paramters[0];
				string 备份时间=(string)_c___paramters[1];
				long 当前时间ticks=(long)_c___paramters[2];
				string 星期=(string)_c___paramters[3];
				int 月=(int)_c___paramters[4];
				int 日=(int)_c___paramters[5];
				int 时=(int)_c___paramters[6];
				int 分=(int)_c___paramters[7];
				this.取当前时间字符串(是否自动备份,ref 备份时间,ref 当前时间ticks,ref 星期,ref 月,ref 日,ref 时,ref 分);
				_c___paramters[1]=(string)备份时间;
				_c___paramters[2]=(long)当前时间ticks;
				_c___paramters[3]=(string)星期;
				_c___paramters[4]=(int)月;
				_c___paramters[5]=(int)日;
				_c___paramters[6]=(int)时;
				_c___paramters[7]=(int)分;
				return;
			}
		}
	} 
}
