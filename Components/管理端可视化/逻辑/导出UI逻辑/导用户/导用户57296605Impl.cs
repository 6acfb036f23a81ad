/*
 * Builds a query condition of two local-midnight tick counts joined by a comma, bracketing records
 * due within one month or within ten days. Execute picks the method by name, passes slot 0 of the
 * parameter array by ref, and writes the result back into slot 0.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.导出UI逻辑.导用户
{
	[Serializable]
	[Guid("b0d6a3ee-5e32-491d-a6cf-3306f6164d26")]
	public class 导用户57296605Impl : 导用户57296605_a,导用户57296605_m, IExecuteBase
	{
		[IsEvent("false")]
		public  void 取1月内到期条件(ref string 查询条件)
		{
			try
			{
                DateTime dt = DateTime.Now;
                // Round-trips the date through the current culture's short-date text, dropping the
                // time of day.
                dt = DateTime.Parse(dt.ToShortDateString() + " 0:00:00");

                DateTime oldDt = dt.AddMonths(1);

                DateTime yesterdayDt = dt.AddDays(-1);
                // Today March 10 gives bounds March 9 and April 11: a month plus one day on each
                // side.
                oldDt = oldDt.AddDays(1);

                查询条件 =yesterdayDt.Ticks+ "," + oldDt.Ticks;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message);
            }
		}
		[IsEvent("false")]
		public  void 取10内到期条件(ref string 查询条件)
		{
			try
			{
                DateTime dt = DateTime.Now;
                dt = DateTime.Parse(dt.ToShortDateString() + " 0:00:00");

                DateTime oldDt = dt.AddDays(11);

                DateTime yesterdayDt = dt.AddDays(-1);
                // Today March 10 gives bounds March 9 and March 22.
                oldDt = oldDt.AddDays(1);

                查询条件 = yesterdayDt.Ticks + "," + oldDt.Ticks;
            }
            catch (Exception err)
            {
                throw new Exception(err.Message);
            }
		}
		[IsFixed("true")]
		[IsEvent("false")]
		public  void Execute(string _c_method, object[] _c___paramters)
		{
			// An unknown name leaves the array untouched, and slot 0 must hold a string or null,
			// or the cast throws.
			if (_c_method=="取1月内到期条件")
			{
				string 查询条件=(string)_c___paramters[0];
				this.取1月内到期条件(ref 查询条件);
				_c___paramters[0]=查询条件;
			}
			if (_c_method=="取10内到期条件")
			{
				string 查询条件=(string)_c___paramters[0];
				this.取10内到期条件(ref 查询条件);
				_c___paramters[0]=查询条件;
			}
		}
	}
}
