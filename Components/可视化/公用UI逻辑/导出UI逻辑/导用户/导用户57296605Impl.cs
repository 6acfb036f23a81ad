/*
 * Computes tick-range query strings and page slices, and forwards clear and export requests to the
 * ExportExcel_User type through VisCore.Invoke. Execute is the string-keyed entry point. It
 * unboxes a positional object array, calls the matching method and writes every ref result back
 * into the same slots, so the caller sees them there. Every method catches any exception and
 * throws a new plain Exception carrying only the message, so callers lose the original exception
 * type and stack.
 */
using System;

namespace 可视化.公用UI逻辑.导出UI逻辑.导用户
{
    using Vis.Framework.Core;

    [Serializable]
    [System.Runtime.InteropServices.Guid("32ba3c98-d0bb-4296-be43-1f31a688e776")]
    public class 导用户57296605Impl : 导用户57296605_a, 导用户57296605_m, IExecuteBase
    {
        [IsEvent("false")]
        public void 取1月内到期条件(ref string 查询条件)
        {
            try
            {
                DateTime now = DateTime.Now;
                // Parsing the short date text plus a midnight time cuts now back to 00:00 today,
                // using the current culture's date format both ways. For a run on day D, the range
                // runs from midnight of D-1 to midnight of D plus one month plus one day.
                now = DateTime.Parse(now.ToShortDateString() + " 00:00:00");
                DateTime nextMonth = now.AddMonths(1);
                DateTime prevDay = now.AddDays(-1);
                nextMonth = nextMonth.AddDays(1);
                // Written as the two tick counts joined by a comma, the earlier value first.
                查询条件 = prevDay.Ticks + "," + nextMonth.Ticks;
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false")]
        public void 取10内到期条件(ref string 查询条件)
        {
            try
            {
                DateTime now = DateTime.Now;
                now = DateTime.Parse(now.ToShortDateString() + " 00:00:00");
                // AddDays(11) followed by the extra day puts the upper bound at midnight of D+12,
                // while the lower bound stays at midnight of D-1.
                DateTime nextDay = now.AddDays(11);
                DateTime prevDay = now.AddDays(-1);
                nextDay = nextDay.AddDays(1);
                查询条件 = prevDay.Ticks + "," + nextDay.Ticks;
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false")]
        public void clear()
        {
            try
            {
                object[] args = new object[] { };
                Vis.Framework.Core.VisCore.Invoke("导用户  clear 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.ExportExcel_User", "clear", args);
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false")]
        public void export(string _filename, ref bool _bool变量, ref string _string1)
        {
            try
            {
                string filename = "";
                bool isOk = false;
                string error = "";
                filename = _filename;
                isOk = Convert.ToBoolean(_bool变量.ToString());
                error = _string1;
                object[] args;
                args = new object[] {
                filename,
                isOk,
                error};
                // After the call the code reads args[1] and args[2] back, so whatever the invoked
                // method leaves in those slots flows out through the ref parameters. A slot left
                // null keeps the incoming value.
                Vis.Framework.Core.VisCore.Invoke("导用户  export 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.ExportExcel_User", "export", args);
                if (args[1] != null)
                {
                    _bool变量 = (bool)Convert.ChangeType(args[1], typeof(bool));
                }

                if (args[2] != null)
                {
                    _string1 = (string)Convert.ChangeType(args[2], typeof(string));
                }
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false")]
        public void 取一步索引号(int cst每页个数, int count, int index, ref int 实例个数, ref int 实例索引, ref bool 已完成)
        {
            try
            {
                // index is a zero-based page number. Example: with 10 per page and count 25, index
                // 2 gives i总 30 > 25, so 实例索引 is 20, 实例个数 is 5 and 已完成 is true. Index 1 gives 实例索引
                // 10, 实例个数 10 and 已完成 false.
                int i总 = (index + 1) * cst每页个数;
                实例索引 = index * cst每页个数;

                if (i总 > count)
                {
                    实例个数 = count - index * cst每页个数;
                }
                else
                {
                    实例个数 = cst每页个数;
                }

                已完成 = (index + 1) * cst每页个数 >= count;
            }
            catch(Exception e)
            {
                throw new Exception(e.Message);
            }
        }
        [IsEvent("false"),IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Each branch is an exact string match, and an unknown name does nothing. The unboxing
            // casts need the exact boxed type, so a slot holding a value of another type throws
            // InvalidCastException.
            if(_c_method == "取1月内到期条件")
            {
                string 查询条件 = (string)_c___paramters[0];
                取1月内到期条件(ref 查询条件);
                _c___paramters[0] = 查询条件;
            }
            if(_c_method == "取10内到期条件")
            {
                string 查询条件 = (string)_c___paramters[0];
                取10内到期条件(ref 查询条件);
                _c___paramters[0] = 查询条件;
            }
            if(_c_method == "clear")
            {
                clear();
            }
            if(_c_method == "export")
            {
                string _filename = (string)_c___paramters[0];
                bool 是否成功 = (bool)_c___paramters[1];
                string 错误信息 = (string)_c___paramters[2];
                export(_filename,ref 是否成功, ref 错误信息);
                _c___paramters[1] = 是否成功;
                _c___paramters[2] = 错误信息;
            }
            if(_c_method == "取一步索引号")
            {
                int cst每页个数 = (int)_c___paramters[0];
                int count = (int)_c___paramters[1];
                int index = (int)_c___paramters[2];
                int 实例个数 = (int)_c___paramters[3];
                int 实例索引 = (int)_c___paramters[4];
                bool 已完成 = (bool)_c___paramters[5];
                取一步索引号(cst每页个数, count, index, ref 实例个数, ref 实例索引, ref 已完成);
                _c___paramters[3] = 实例个数;
                _c___paramters[4] = 实例索引;
                _c___paramters[5] = 已完成;
            }

        }
    }
}
