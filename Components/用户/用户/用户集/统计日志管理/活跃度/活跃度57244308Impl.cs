/*
 * Converts a year, month and day into a DateTime tick count. The conversion is callable directly
 * or through Execute, which unboxes the four array slots, runs it and writes the ticks back into
 * slot 3.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.统计日志管理.活跃度
{
    [Serializable]
    [Guid("29e97684-46f3-48ec-a70c-9e260025b986")]
    public class 活跃度57244308Impl : 活跃度57244308_a
    {
        public 活跃度57244308Impl()
        {
        }

        [IsEvent("false")]
        public void 计算日期Ticks(int 年, int 月, int 日, ref long 日期Ticks)
        {
            try{
                // Builds unpadded year/month/day text and parses it with the current culture's
                // rules; a nonexistent day or month throws.
                DateTime Datetime量=DateTime.Parse(年+"/"+月+"/"+日);
                日期Ticks=Datetime量.Ticks;

            }
            catch (Exception ex)
            {
                // Only the message survives; the original exception type, inner exception and
                // stack trace are dropped.
                throw new Exception(ex.Message);
            }
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "计算日期Ticks")
            {
                int 年 = (int)_c___paramters[0];
                int 月 = (int)_c___paramters[1];
                int 日 = (int)_c___paramters[2];
                // Slot 3 must hold a boxed long even though its value is overwritten; a boxed int
                // there makes this cast throw.
                long 日期Ticks = (long)_c___paramters[3];
                计算日期Ticks(年, 月, 日, ref 日期Ticks);
                _c___paramters[3] = 日期Ticks;
            }
        }
    }
}
