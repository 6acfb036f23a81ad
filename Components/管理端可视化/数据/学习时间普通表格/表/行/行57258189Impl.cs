/*
 * Turns a tick count into whole seconds, total minutes and hours, an hours-minutes-seconds
 * breakdown and its display text. Execute reaches this by name through an eight-slot object array.
 */
using System;
using Vis.Framework.Core;

namespace 管理端可视化.数据.学习时间普通表格.表.行
{
    [Serializable]
    [System.Runtime.InteropServices.GuidAttribute("0490abf8-ce41-4a09-9605-d08a9b945e76")]
    public class 行57258189Impl : 行57258189_a, 行57258189_m, IExecuteBase
    {
        [IsEvent("false")]
        public void Ticks转时分秒(long 在线时长Ticks, ref long 时, ref long 分, ref long 秒, ref long 时s, ref long 分s, ref long 秒s, ref string 时长文字)
        {
            try
            {
                // Ten million 100 ns ticks make a second, and integer division drops fractions, so
                // 37,259,999,999 ticks gives 3725.
                秒 = 在线时长Ticks / 10000000;
                时s = 秒 / 3600;//小时
                // 时, 分 and 秒 are totals, as in 行57252481Impl.Ticks转时分秒: 3725 s gives 1 h and 62 min.
                分 = 秒 / 60;
                // Hours are not split into days, so the total hours and the hour part match.
                时 = 时s;
                // Example: 3725 % 3600 = 125, so 125 / 60 = 2 minutes and 125 % 60 = 5 seconds,
                // giving "1 小时 2 分钟 5 秒".
                分s = 秒 % 3600 / 60;//分钟
                秒s = 秒 % 60;//秒
                时长文字 = 时s + "  小时  " + 分s + "  分钟  " + 秒s + "  秒";
            }
            catch (Exception exception)
            {
                // Only the message carries over.
                throw new Exception(exception.Message);
            }
        }

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Other names leave the array untouched.
            if (_c_method == "Ticks转时分秒")
            {
                // Slots 1 to 6 must hold boxed longs, since unboxing an int or null throws.
                long 时 = (long)_c___paramters[1];
                long 分 = (long)_c___paramters[2];
                long 秒 = (long)_c___paramters[3];
                long 时s = (long)_c___paramters[4];
                long 分s = (long)_c___paramters[5];
                long 秒s = (long)_c___paramters[6];
                string 时长文字 = (string)_c___paramters[7];
                Ticks转时分秒((long)_c___paramters[0], ref 时, ref 分, ref 秒, ref 时s, ref 分s, ref 秒s, ref 时长文字);
                // Writing back is how the caller receives the ref results.
                _c___paramters[1] = 时;
                _c___paramters[2] = 分;
                _c___paramters[3] = 秒;
                _c___paramters[4] = 时s;
                _c___paramters[5] = 分s;
                _c___paramters[6] = 秒s;
                _c___paramters[7] = 时长文字;
            }
        }
    }
}
