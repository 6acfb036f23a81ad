/*
 * Reads today's year, month and day from the local clock. The read is exposed directly and through
 * Execute, which expects three boxed ints in slots 0 to 2 and overwrites them with the results.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.统计日志管理
{
    [Serializable]
    [Guid("ac1f97ab-e048-4ebe-b46f-b68a9b46fa6b")]
    public class 统计日志管理57244307Impl : 统计日志管理57244307_a
    {
        public 统计日志管理57244307Impl()
        {
        }

        [IsEvent("false")]
        public void 取系统时间(ref int Self当前年, ref int Self当前月, ref int Self当前日)
        {
            try{
                // Reading DateTime.Now once keeps the three parts consistent; separate reads could
                // straddle midnight and mix two days.
                DateTime	 Self系统时间=DateTime.Now;
                Self当前年=Self系统时间.Year;
                Self当前月=Self系统时间.Month;
                Self当前日=Self系统时间.Day;

            }
            catch (Exception ex)
            {
                // Rethrowing keeps only the message, losing the original exception type and stack
                // trace.
                throw new Exception(ex.Message);
            }
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "取系统时间")
            {
                // Incoming values are unboxed only to satisfy the ref signature and are then
                // discarded, yet a null or non-int slot still throws here.
                int 当前年 = (int)_c___paramters[0];
                int 当前月 = (int)_c___paramters[1];
                int 当前日 = (int)_c___paramters[2];
                取系统时间(ref 当前年, ref 当前月, ref 当前日);
                _c___paramters[0] = 当前年;
                _c___paramters[1] = 当前月;
                _c___paramters[2] = 当前日;
            }
        }
    }
}
