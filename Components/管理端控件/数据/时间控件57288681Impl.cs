/*
 * Reports the current local date, time and weekday through ref parameters. 取时间 can be called
 * directly or by name through Execute, which uses an object array with fixed slots: 0 to 6 hold
 * the Monday-to-Sunday flags, 7 the date and 8 the time. Execute copies the slots into locals,
 * calls 取时间 by reference, and writes each result back into the caller's array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.数据
{
    [Serializable]
	[Guid("1611972C-D1A5-48D6-B22A-7795F92303A6")]
	public class 时间控件57288681Impl:时间控件57288681_a,时间控件57288681_m,Vis.Framework.Core.IExecuteBase
    {
		public  时间控件57288681Impl()
		{
		}
		[method:IsEvent("false")]
		public  void Initilize()
		{
		}
		[method:IsEvent("false")]
		public  void 取时间( ref Boolean b周一, ref Boolean b周二, ref Boolean b周三, ref Boolean b周四, ref Boolean b周五, ref Boolean b周六,
			ref Boolean b周日, ref String 日期, ref String 时间)
		{
			try
			{
                  // Now is read once, so the date, time and flags all describe the same instant,
                  // even across midnight.
                  DateTime Dtime_prepare = DateTime.Now;
                  // Both strings follow the current culture's long formats.
                  时间 = Dtime_prepare.ToLongTimeString();
                  日期 = Dtime_prepare.ToLongDateString();
                  // Exactly one flag ends up true; on a Wednesday only b周三 is set.
                  b周一 = Dtime_prepare.DayOfWeek == DayOfWeek.Monday;
                  b周二 = Dtime_prepare.DayOfWeek == DayOfWeek.Tuesday;
                  b周三 = Dtime_prepare.DayOfWeek == DayOfWeek.Wednesday;
                  b周四 = Dtime_prepare.DayOfWeek == DayOfWeek.Thursday;
                  b周五 = Dtime_prepare.DayOfWeek == DayOfWeek.Friday;
                  b周六 = Dtime_prepare.DayOfWeek == DayOfWeek.Saturday;
                  b周日 = Dtime_prepare.DayOfWeek == DayOfWeek.Sunday;
			}
			catch (Exception e)
			{
				throw new Exception(e.Message);
			}
		}
		[method:IsEvent("false")]
		[method:IsFixed("true")]
		public  void Execute( string _c_method, object[] _c___paramters)
		{
            // Any other method name leaves the array untouched.
            if( _c_method == "取时间")
            {
                  // The array needs at least nine slots, with boxed Booleans in 0 to 6 (a null
                  // there throws on unboxing) and strings or null in 7 and 8; the incoming values
                  // are only overwritten.
                  Boolean b分1 = (Boolean)_c___paramters[ 0];   
                  Boolean b分2 = (Boolean)_c___paramters[ 1];   
                  Boolean b分3 = (Boolean)_c___paramters[ 2];   
                  Boolean b分4 = (Boolean)_c___paramters[ 3];   
                  Boolean b分5 = (Boolean)_c___paramters[ 4];   
                  Boolean b分6 = (Boolean)_c___paramters[ 5];   
                  Boolean b分7 = (Boolean)_c___paramters[ 6];   
                  String s日期 = (String)_c___paramters[ 7];   
                  String s时间 = (String)_c___paramters[ 8];   
                  取时间( ref b分1, ref b分2, ref b分3, ref b分4, ref b分5, ref b分6, ref b分7, ref s日期, ref s时间);
                  // The ref calls update only the locals, so results must be copied back into the
                  // array slots.
                  _c___paramters[ 0] = b分1;
                  _c___paramters[ 1] = b分2;
                  _c___paramters[ 2] = b分3;
                  _c___paramters[ 3] = b分4;
                  _c___paramters[ 4] = b分5;
                  _c___paramters[ 5] = b分6;
                  _c___paramters[ 6] = b分7;
                  _c___paramters[ 7] = s日期;
                  _c___paramters[ 8] = s时间;
            }
		}
	}
    public interface 时间控件57288681_a : IAttributeBase { }
    public interface 时间控件57288681_m
	{
		[IsEvent("false")]
		void  Initilize();
		[IsEvent("false")]
		void  取时间( ref Boolean b周一, ref Boolean b周二, ref Boolean b周三, ref Boolean b周四, ref Boolean b周五, ref Boolean b周六,
			ref Boolean b周日, ref String 日期, ref String 时间);
		[IsEvent("false")]
		[IsFixed("true")]
		void  Execute( string c_method, object[] c___paramters);
	}
}
