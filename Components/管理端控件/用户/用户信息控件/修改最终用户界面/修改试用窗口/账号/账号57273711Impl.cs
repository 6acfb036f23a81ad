/*
 * Converts trial settings in both directions. load turns a daily allowance in ticks into whole
 * minutes and an unlimited flag, and parses the expiry text into ticks. save turns minutes back
 * into ticks and ticks into a short date string. Execute runs either one by name, unboxes the
 * arguments by position and copies the ref results back.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.修改最终用户界面.修改试用窗口.账号
{ 
	[Serializable, Guid("6fa595a8-d73a-49fc-b545-f42b9d303bfe")]
	public class 账号57273711Impl : 账号57273711_a, 账号57273711_m, IExecuteBase
	{
		#region 构件成员

		#endregion 构件成员

		#region 方法


		[IsEvent("false")]
        public void load(long 每天试用时间, string 试用到期, ref int 每天试用分钟, ref bool 不限, ref long 试用到期Ticks)
        {
            try
            {
                每天试用分钟 = 0;

                double tmp = 每天试用时间;
                // A minute is 600,000,000 ticks (10,000 per millisecond). 36,000,000,000 ticks
                // give 60 minutes. The int cast truncates, so 1.5 minutes becomes 1.
                tmp = tmp / (10000 * 1000 * 60);
                每天试用分钟 = (int)tmp;

                // 1440 minutes or more, which is a full day, counts as unlimited.
                不限 = (每天试用分钟 >= 24 * 60);

                // A null or unparsable expiry is swallowed here, so 试用到期Ticks keeps the caller's
                // value. Parsing follows the current culture.
                try
                {
                    DateTime dt1 = DateTime.Parse(试用到期);
                    试用到期Ticks = dt1.Ticks;
                }
                catch { }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }


		[IsEvent("false")]
        public void save(int 每天试用分钟, long 试用到期Ticks, ref long 每天试用时间, ref string 试用到期)
        {
            try
            {

                double tmp = 每天试用分钟;
                tmp = tmp * 60;
                tmp = tmp * 1000;
                // Applies the same 600,000,000 factor in reverse: 60 minutes becomes
                // 36,000,000,000 ticks.
                tmp = tmp * 10000;

                每天试用时间 = (long)tmp;

                try
                {

                    // The string is cleared first so that ticks outside DateTime's range leave an
                    // empty date, not the old one. Such ticks make the constructor throw into the
                    // empty catch.
                    试用到期 = "";
                    DateTime dt1 = new DateTime(试用到期Ticks);
                    试用到期 = dt1.ToShortDateString();

                }
                catch { }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }


		[IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "load")
            {
                long 每天试用时间 = (long)_c___paramters[0];
                string 试用到期 = (string)_c___paramters[1];
                int 每天试用分钟 = (int)_c___paramters[2];
                bool 不限 = (bool)_c___paramters[3];
                long 试用到期Ticks = (long)_c___paramters[4];
                this.load(每天试用时间, 试用到期, ref 每天试用分钟, ref 不限, ref 试用到期Ticks);
                _c___paramters[2] = 每天试用分钟;
                _c___paramters[3] = 不限;
                _c___paramters[4] = 试用到期Ticks;
            }
            if (_c_method == "save")
            {
                int 每天试用分钟 = (int)_c___paramters[0];
                long 试用到期Ticks = (long)_c___paramters[1];
                long 每天试用时间 = (long)_c___paramters[2];
                string 试用到期 = (string)_c___paramters[3];
                this.save(每天试用分钟, 试用到期Ticks, ref 每天试用时间, ref 试用到期);
                _c___paramters[2] = 每天试用时间;
                _c___paramters[3] = 试用到期;
            }
        }

		#endregion 方法
		
		#region 事件定义

		#endregion 事件定义
	}
}
