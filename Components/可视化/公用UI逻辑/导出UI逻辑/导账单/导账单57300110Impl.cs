/*
 * Supports a paged bill export that merges three record lists laid end to end in a fixed order.
 * The lists are counted by count1, count2 and count3 and gated by 查询消费, 查询充值 and 查询退费. 处理交易类型
 * turns a type code into those flags. 计算pageCount and 计算索引号 split the merged sequence into pages
 * and per-list offsets and row counts, 计算时段条件 builds a tick range string, and 连接账号 grows a
 * comma-separated account list. clear and export forward to the ExportExcel_Bill type through
 * VisCore.Invoke. Execute dispatches by method name and writes ref results back into their slots.
 */
using System;

namespace 可视化.公用UI逻辑.导出UI逻辑.导账单
{
    using Vis.Framework.Core;

    [Serializable]
    [System.Runtime.InteropServices.Guid("397ff85a-c3da-4cfe-907e-8a0ad27237af")]
    public class 导账单57300110Impl : 导账单57300110_a, 导账单57300110_m, IExecuteBase
    {
        [IsEvent("false")]
        public void 计算索引号(int page, int recordCount, int count1, int count2, int count3, bool 查询退费, bool 查询消费, bool 查询充值, ref int index, ref int index1, ref int index2, ref bool get1, ref bool get2, ref int rcount1, ref int rcount2, ref int index3, ref bool get3, ref int rcount3)
        {
            try
            {
                // page is 1-based, so index is the zero-based position of the page's first row in
                // the merged sequence, and lastIndex is the position of its last row.
                index = (page - 1) * recordCount;
                int firstIndex = index;
                int lastIndex = index + recordCount - 1;
                int c = recordCount;
                rcount1 = 0;
                rcount2 = 0;
                rcount3 = 0;

                // A list is read only when the page overlaps its range and its flag is set. List1
                // covers positions below count1. List2 covers those below count1 + count2, once
                // the page runs past count1. List3 covers anything from count1 + count2 on.
                // Example: 10 per page, counts 15, 8 and 20, all flags on, page 3 gives first 20
                // and last 29, so get1 is false and get2 and get3 are true.
                get1 = firstIndex < count1 && 查询消费;
                get2 = firstIndex < (count1 + count2) && (count1 - firstIndex) < c && 查询充值;
                get3 = lastIndex >= (count1 + count2) && 查询退费;


                // When a get flag is false, its index keeps whatever value the caller passed in.
                // Only the rcount values are reset to 0 beforehand.
                if (get1 == true)
                {
                    index1 = firstIndex;

                    // If a later list is also read, list1 supplies only its remaining rows;
                    // otherwise it is given the whole page size.
                    if (get2 == true || get3 == true)
                    {
                        rcount1 = count1 - index1;
                    }
                    else
                    {
                        rcount1 = recordCount;
                    }
                }

                if (get2)
                {
                    // A negative offset means the page starts inside list1, so list2 is read from
                    // its start. In the page 3 example index2 is 20 - 15 = 5, and since 10 - 0 is
                    // not below 8 - 5, rcount2 becomes 3.
                    index2 = firstIndex - count1;
                    if (index2 < 0)
                    {
                        index2 = 0;
                    }

                    // Top-ups fill the rest of the page, but never more than the count2 - index2
                    // rows left from index2. Example: 10 - 5 = 5 < 8, so 5 rows.
                    if (c - rcount1 < count2 - index2)
                    {
                        rcount2 = c - rcount1;
                    }
                    else
                    {
                        rcount2 = count2 - index2;
                    }

                }


                if (get3)
                {
                    // List3 takes whatever room the page still has. In the page 3 example, index3
                    // = 20 - 23 = -3, which is raised to 0, and rcount3 = 10 - 0 - 3 = 7.
                    index3 = firstIndex - (count1 + count2);
                    if (index3 < 0) { index3 = 0; }
                    rcount3 = c - rcount1 - rcount2;
                }



                // Last, each row count is capped at its list's total, which is 20 for list3 in the
                // example, leaving 7.
                if (rcount1 > count1) { rcount1 = count1; }
                if (rcount2 > count2) { rcount2 = count2; }
                if (rcount3 > count3) { rcount3 = count3; }
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false")]
        public void 计算pageCount(int recordCount, int count, ref int pageCount)
        {
            try
            {
                // Rounds count / recordCount up. Example: 10 per page and 25 records gives 2, then
                // 3. A recordCount of 0 throws a division error, which is rethrown as a plain
                // Exception.
                pageCount = count / recordCount;

                // A count of 0 leaves pageCount at 0.
                if (count % recordCount != 0) { pageCount++; }
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false")]
        public void 计算时段条件(long 日期1, long 日期2, ref string 时段查询条件)
        {
            try
            {
                string 时段查询条件2 = "";
                string 时段查询条件1 = "";

                // Non-positive tick values count as unset. The lower bound moves back one tick.
                // The upper bound moves forward 864000000000 ticks, which is one day at 10,000,000
                // ticks per second.
                if (日期1 > 0)
                {
                    时段查询条件1 = (日期1 - 1).ToString();
                }

                if (日期2 > 0)
                {
                    时段查询条件2 = (日期2 + 864000000000).ToString();
                }

                // A missing end bound becomes long.MaxValue and a missing start becomes 0. With
                // neither bound set, the result is an empty string. Example: 日期1 1000 and 日期2 0
                // give "999,9223372036854775807".
                if (!string.IsNullOrEmpty(时段查询条件1) && !string.IsNullOrEmpty(时段查询条件2))
                {
                    时段查询条件 = 时段查询条件1 + "," + 时段查询条件2;
                }
                else if (!string.IsNullOrEmpty(时段查询条件1) && string.IsNullOrEmpty(时段查询条件2))
                {
                    时段查询条件 = 时段查询条件1 + "," + long.MaxValue;
                }
                else if (string.IsNullOrEmpty(时段查询条件1) && !string.IsNullOrEmpty(时段查询条件2))
                {
                    时段查询条件 = "0" + "," + 时段查询条件2;
                }
                else { 时段查询条件 = ""; }
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false")]
        public void clear()
        {
            try
            {
                object[] args = new object[] { };
                Vis.Framework.Core.VisCore.Invoke("导账单  clear 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.ExportExcel_Bill", "clear", args);
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false")]
        public void export(string _filename, ref bool _isOk, ref string _error)
        {
            try
            {
                string filename = "";
                bool isOk = false;
                string error = "";
                filename = _filename;
                isOk = Convert.ToBoolean(_isOk.ToString());
                error = _error;
                object[] args;
                args = new object[] {
                filename,
                isOk,
                error};
                // After the call, args[1] and args[2] are read back into the ref parameters,
                // skipping any slot left null.
                Vis.Framework.Core.VisCore.Invoke("导账单  export 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.ExportExcel_Bill", "export", args);
                if (args[1] != null)
                {
                    _isOk = (bool)Convert.ChangeType(args[1], typeof(bool));
                }

                if (args[2] != null)
                {
                    _error = (string)Convert.ChangeType(args[2], typeof(string));
                }
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false")]
        public void 处理交易类型(int 交易类型, ref bool 查询充值, ref bool 查询消费, ref bool 查询退费)
        {
            try
            {
                // Code 1 sets all three flags. Codes 2, 3 and 4 set only 查询消费, 查询充值 or 查询退费
                // respectively, and any other value clears all three.
                查询消费 = (交易类型 == 1 || 交易类型 == 2);
                查询充值 = (交易类型 == 1 || 交易类型 == 3);
                查询退费 = (交易类型 == 1 || 交易类型 == 4);
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false")]
        public void 连接账号(string s账号, ref string 用户账号组)
        {
            try
            {
                // The check matches whole items, so an account already in the list is not added
                // again. A null account throws here.
                if (!("," + 用户账号组 + ",").Contains("," + s账号 + ","))
                {
                    // A null or empty list takes the account with no leading comma. Example:
                    // starting empty, "a" gives "a", then "b" gives "a,b", and a second "b" leaves
                    // it unchanged.
                    if (!string.IsNullOrEmpty(用户账号组))
                    {
                        用户账号组 += ",";
                    }

                    用户账号组 += s账号;
                }
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Slots 0 to 7 are inputs, and slots 8 to 17 carry the ref outputs and are overwritten
            // after the call. The array must therefore hold eighteen boxed values of exactly the
            // cast types.
            if (_c_method == "计算索引号")
            {
                int page = (int)_c___paramters[0];
                int recordCount = (int)_c___paramters[1];
                int count1 = (int)_c___paramters[2];
                int count2 = (int)_c___paramters[3];
                int count3 = (int)_c___paramters[4];
                bool 查询退费 = (bool)_c___paramters[5];
                bool 查询消费 = (bool)_c___paramters[6];
                bool 查询充值 = (bool)_c___paramters[7];
                int index = (int)_c___paramters[8];
                int index1 = (int)_c___paramters[9];
                int index2 = (int)_c___paramters[10];
                bool get1 = (bool)_c___paramters[11];
                bool get2 = (bool)_c___paramters[12];
                int rcount1 = (int)_c___paramters[13];
                int rcount2 = (int)_c___paramters[14];
                int index3 = (int)_c___paramters[15];
                bool get3 = (bool)_c___paramters[16];
                int rcount3 = (int)_c___paramters[17];
                计算索引号(page, recordCount, count1, count2, count3, 查询退费, 查询消费, 查询充值, ref index, ref index1, ref index2, ref get1, ref get2, ref rcount1, ref rcount2, ref index3, ref get3, ref rcount3);
                _c___paramters[8] = index;
                _c___paramters[9] = index1;
                _c___paramters[10] = index2;
                _c___paramters[11] = get1;
                _c___paramters[12] = get2;
                _c___paramters[13] = rcount1;
                _c___paramters[14] = rcount2;
                _c___paramters[15] = index3;
                _c___paramters[16] = get3;
                _c___paramters[17] = rcount3;
            }
            if (_c_method == "计算pageCount")
            {
                int recordCount = (int)_c___paramters[0];
                int count = (int)_c___paramters[1];
                int pageCount = (int)_c___paramters[2];
                计算pageCount(recordCount, count, ref pageCount);
                _c___paramters[2] = pageCount;
            }
            if (_c_method == "计算时段条件")
            {
                long 日期1 = (long)_c___paramters[0];
                long 日期2 = (long)_c___paramters[1];
                string 时段查询条件 = (string)_c___paramters[2];
                计算时段条件(日期1, 日期2, ref 时段查询条件);
                _c___paramters[2] = 时段查询条件;
            }
            if (_c_method == "clear")
            {
                clear();
            }
            if (_c_method == "export")
            {
                string _filename = (string)_c___paramters[0];
                bool isOk = (bool)_c___paramters[1];
                string error = (string)_c___paramters[2];
                export(_filename, ref isOk, ref error);
                _c___paramters[1] = isOk;
                _c___paramters[2] = error;
            }
            // Here the flags sit in slots 1 to 3 in the order 查询充值, 查询消费, 查询退费, which differs from
            // their order in 计算索引号's slots 5 to 7.
            if (_c_method == "处理交易类型")
            {
                int 交易类型 = (int)_c___paramters[0];
                bool 查询充值 = (bool)_c___paramters[1];
                bool 查询消费 = (bool)_c___paramters[2];
                bool 查询退费 = (bool)_c___paramters[3];
                处理交易类型(交易类型, ref 查询充值, ref 查询消费, ref 查询退费);
                _c___paramters[1] = 查询充值;
                _c___paramters[2] = 查询消费;
                _c___paramters[3] = 查询退费;
            }
            if (_c_method == "连接账号")
            {
                string s账号 = (string)_c___paramters[0];
                string 用户账号组 = (string)_c___paramters[1];
                连接账号(s账号, ref 用户账号组);
                _c___paramters[1] = 用户账号组;
            }

        }
    }
}
