/*
 * Connects UI calls to an external ranking library and adds date and paging helpers. analysis,
 * analysis2, get_ranking and get_ranking2 pack their arguments into an object array and pass it to
 * VisCore.Invoke with a label, a library path, a type name and a method name. They then copy any
 * non-null slots back into their ref parameters. The other three methods compute their results
 * locally. Execute is the string-keyed entry point: it unboxes the caller's array, calls the
 * matching method and writes each ref result back into the slot it came from.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("817d1a0b-49a1-4444-bdf9-2c18bd569317")]
    public class OutputParamters202Impl : OutputParamters202_a, OutputParamters202_m, IExecuteBase
    {
        public OutputParamters202Impl()
        {
        }

        /// <summary>
        /// Only slot 1 is read back after the call, so _int1 is the only result. A null in that
        /// slot leaves _int1 unchanged.
        /// </summary>
        [IsEvent("false")]
        public void analysis(byte[] _排名array, ref int _int1)
        {
            try
            {
                object _v_排名array = new object();
                int _v_int1 = 0;
                _v_排名array = (System.Object)_排名array;
                // Converting the int to text and back leaves its value unchanged.
                _v_int1 = Convert.ToInt32(_int1.ToString());
                Object[] _c___paramter202;
                _c___paramter202 = new Object[] { _v_排名array, _v_int1 };
                // Invoke receives a label, the library path, the target type, the target method
                // name and the argument array. The code reads results back from that same array.
                VisCore.Invoke("OutputParamters  analysis 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CRankingProxy", "analysis", _c___paramter202);
                // ChangeType accepts any convertible value, such as a long or a numeric string. A
                // value outside the int range throws OverflowException, which is rethrown below as
                // a plain Exception.
                if(_c___paramter202[1] != null) _int1 = (int)Convert.ChangeType(_c___paramter202[1], typeof(int));
            }
            catch (Exception ex)
            {
                // The new Exception keeps only the message. The original type, inner exception and
                // stack trace are not passed on.
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Works the same way as analysis, but calls the library method named analysis2.
        /// </summary>
        [IsEvent("false")]
        public void analysis2(byte[] _三甲array, ref int _int1)
        {
            try
            {
                object _v_三甲array = new object();
                int _v_int1 = 0;
                _v_三甲array = (System.Object)_三甲array;
                _v_int1 = Convert.ToInt32(_int1.ToString());
                Object[] _c___paramter202;
                _c___paramter202 = new Object[] { _v_三甲array, _v_int1 };
                VisCore.Invoke("OutputParamters  analysis2 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CRankingProxy", "analysis2", _c___paramter202);
                if(_c___paramter202[1] != null) _int1 = (int)Convert.ChangeType(_c___paramter202[1], typeof(int));
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Sends _int2 and seven current values to the library method named get, then reads back
        /// slots 1 through 7. Slot 0 (_int2) is input only.
        /// </summary>
        [IsEvent("false")]
        public void get_ranking(int _int2, ref string _username, ref bool _bool1, ref int _ranking1, ref int _score1, ref string _time1, ref int _pcount1, ref bool _isnull1)
        {
            try
            {
                int _v_int2 = 0;
                bool _v_bool1 = false;
                string _v_username = "";
                int _v_ranking1 = 0;
                int _v_score1 = 0;
                string _v_time1 = "";
                int _v_pcount1 = 0;
                bool _v_isnull1 = false;
                _v_int2 = Convert.ToInt32(_int2.ToString());
                _v_bool1 = Convert.ToBoolean(_bool1.ToString());
                _v_username = _username;
                _v_ranking1 = Convert.ToInt32(_ranking1.ToString());
                _v_score1 = Convert.ToInt32(_score1.ToString());
                _v_time1 = _time1;
                _v_pcount1 = Convert.ToInt32(_pcount1.ToString());
                _v_isnull1 = Convert.ToBoolean(_isnull1.ToString());
                Object[] _c___paramter202;
                // The array order is int2, bool1, username, ranking1, score1, time1, pcount1,
                // isnull1. So slot 1 is the bool and slot 2 the string, even though this method
                // lists _username before _bool1.
                _c___paramter202 = new Object[] { _v_int2, _v_bool1, _v_username, _v_ranking1, _v_score1, _v_time1, _v_pcount1, _v_isnull1 };
                VisCore.Invoke("OutputParamters  get_ranking 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CRankingProxy", "get", _c___paramter202);
                // Each non-null slot overwrites its ref parameter. ChangeType to string turns a
                // returned int 7 into "7". A null slot keeps the caller's earlier value.
                if(_c___paramter202[1] != null) _bool1 = (bool)Convert.ChangeType(_c___paramter202[1], typeof(bool));
                if(_c___paramter202[2] != null) _username = (string)Convert.ChangeType(_c___paramter202[2], typeof(string));
                if(_c___paramter202[3] != null) _ranking1 = (int)Convert.ChangeType(_c___paramter202[3], typeof(int));
                if(_c___paramter202[4] != null) _score1 = (int)Convert.ChangeType(_c___paramter202[4], typeof(int));
                if(_c___paramter202[5] != null) _time1 = (string)Convert.ChangeType(_c___paramter202[5], typeof(string));
                if(_c___paramter202[6] != null) _pcount1 = (int)Convert.ChangeType(_c___paramter202[6], typeof(int));
                if(_c___paramter202[7] != null) _isnull1 = (bool)Convert.ChangeType(_c___paramter202[7], typeof(bool));
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Differs from get_ranking only in calling get2 and in its parameter order. Here the order
        /// matches the array layout, with bool before username.
        /// </summary>
        [IsEvent("false")]
        public void get_ranking2(int _int2, ref bool _bool1, ref string _username, ref int _ranking1, ref int _score1, ref string _time1, ref int _pcount1, ref bool _isnull1)
        {
            try
            {
                int _v_int2 = 0;
                bool _v_bool1 = false;
                string _v_username = "";
                int _v_ranking1 = 0;
                int _v_score1 = 0;
                string _v_time1 = "";
                int _v_pcount1 = 0;
                bool _v_isnull1 = false;
                _v_int2 = Convert.ToInt32(_int2.ToString());
                _v_bool1 = Convert.ToBoolean(_bool1.ToString());
                _v_username = _username;
                _v_ranking1 = Convert.ToInt32(_ranking1.ToString());
                _v_score1 = Convert.ToInt32(_score1.ToString());
                _v_time1 = _time1;
                _v_pcount1 = Convert.ToInt32(_pcount1.ToString());
                _v_isnull1 = Convert.ToBoolean(_isnull1.ToString());
                Object[] _c___paramter202;
                _c___paramter202 = new Object[] { _v_int2, _v_bool1, _v_username, _v_ranking1, _v_score1, _v_time1, _v_pcount1, _v_isnull1 };
                VisCore.Invoke("OutputParamters  get_ranking2 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CRankingProxy", "get2", _c___paramter202);
                if(_c___paramter202[1] != null) _bool1 = (bool)Convert.ChangeType(_c___paramter202[1], typeof(bool));
                if(_c___paramter202[2] != null) _username = (string)Convert.ChangeType(_c___paramter202[2], typeof(string));
                if(_c___paramter202[3] != null) _ranking1 = (int)Convert.ChangeType(_c___paramter202[3], typeof(int));
                if(_c___paramter202[4] != null) _score1 = (int)Convert.ChangeType(_c___paramter202[4], typeof(int));
                if(_c___paramter202[5] != null) _time1 = (string)Convert.ChangeType(_c___paramter202[5], typeof(string));
                if(_c___paramter202[6] != null) _pcount1 = (int)Convert.ChangeType(_c___paramter202[6], typeof(int));
                if(_c___paramter202[7] != null) _isnull1 = (bool)Convert.ChangeType(_c___paramter202[7], typeof(bool));
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Parses a comma-separated pair of date strings into a tick range. The outputs start at
        /// failure defaults and switch to success only when both halves parse. Any exception inside
        /// comes back as error_msg instead of propagating.
        /// </summary>
        [IsEvent("false")]
        public void 取订单查询条件(string bill_timeSpan, ref string string1, ref bool bool1, ref int success, ref string error_msg)
        {
            try
            {
                string1 = "";
                bool1 = false;
                success = 0;
                error_msg = "未知错误";
                try
                {
                    string strs;
                    strs = bill_timeSpan;
                    string[] listdate;
                    // Only the first two pieces are used. Text without a comma makes listdate[1]
                    // throw IndexOutOfRangeException, and a null input throws here. The inner
                    // catch turns both into error_msg.
                    listdate = strs.Split(',');
                    DateTime teatime;
                    DateTime nowtime;
                    // TryParse uses the current culture, so the accepted formats follow the
                    // machine's settings.
                    if (DateTime.TryParse(listdate[0], out teatime) && DateTime.TryParse(listdate[1], out nowtime))
                    {
                        nowtime = nowtime.AddDays(1);
                        // The lower bound is one tick before the start, and the upper bound is the
                        // end plus one day (864000000000 ticks). With start ticks S and end ticks
                        // E, the string is "(S-1),(E+864000000000)".
                        string1 = teatime.Ticks - 1 + "," + nowtime.Ticks;
                        success = 1;
                        error_msg = "";
                        bool1 = true;

                    }
                    else
                    {
                        // Unparseable text is reported here instead of thrown. success stays 0 and
                        // bool1 stays false.
                        success = 0;
                        error_msg = "输入参数格式不正确";
                    }
                }
                catch (Exception ex)
                {
                    bool1 = false;
                    string1 = "";
                    success = 0;
                    error_msg = ex.Message;
                }

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Turns a 1-based page number into a zero-based record offset: page 3 with 20 records per
        /// page gives (3-1)*20 = 40. There is no range check, so page 0 gives -20.
        /// </summary>
        [IsEvent("false")]
        public void 取分页索引(int page, int pageRecordCount, ref int index)
        {
            try
            {
                index = (page - 1) * pageRecordCount;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Returns the ticks for midnight at the start of the current local day.
        /// </summary>
        [IsEvent("false")]
        public void 取系统日期(ref long 系统日期Ticks)
        {
            try
            {
                DateTime datetime = DateTime.Now;
                // Drops the time of day by formatting the short date and parsing it back with
                // 00:00:00 appended. This depends on the current culture parsing its own short
                // date format.
                datetime = DateTime.Parse(datetime.ToShortDateString() + " 00:00:00");
                系统日期Ticks = datetime.Ticks;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

 
        /// <summary>
        /// Compares _c_method with each name using exact, case-sensitive equality; a name that
        /// matches none leaves the array untouched. The casts unbox, so each slot must hold exactly
        /// the expected type. A boxed long in an int slot, or null in a value-type slot, throws,
        /// and Execute has no try block to wrap that.
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
            if (_c_method == "analysis")
            {
                byte[] _v__排名array;
                _v__排名array = ((byte[])(_c___paramters[0]));
                int _v__int1;
                _v__int1 = ((int)(_c___paramters[1]));
                analysis(_v__排名array, ref _v__int1);
                // Writing the local back into slot 1 is what lets the caller that holds the array
                // see the ref result.
                _c___paramters[1] = _v__int1;
            }
            if (_c_method == "analysis2")
            {
                byte[] _v__三甲array;
                _v__三甲array = ((byte[])(_c___paramters[0]));
                int _v__int1;
                _v__int1 = ((int)(_c___paramters[1]));
                analysis2(_v__三甲array, ref _v__int1);
                _c___paramters[1] = _v__int1;
            }
            // Here slot 1 is username and slot 2 is bool1, following get_ranking's parameter
            // order. The get_ranking2 branch below swaps them.
            if (_c_method == "get_ranking")
            {
                int _v__int2;
                _v__int2 = ((int)(_c___paramters[0]));
                string _v__username;
                _v__username = ((string)(_c___paramters[1]));
                bool _v__bool1;
                _v__bool1 = ((bool)(_c___paramters[2]));
                int _v__ranking1;
                _v__ranking1 = ((int)(_c___paramters[3]));
                int _v__score1;
                _v__score1 = ((int)(_c___paramters[4]));
                string _v__time1;
                _v__time1 = ((string)(_c___paramters[5]));
                int _v__pcount1;
                _v__pcount1 = ((int)(_c___paramters[6]));
                bool _v__isnull1;
                _v__isnull1 = ((bool)(_c___paramters[7]));
                get_ranking(_v__int2, ref _v__username, ref _v__bool1, ref _v__ranking1, ref _v__score1, ref _v__time1, ref _v__pcount1, ref _v__isnull1);
                _c___paramters[1] = _v__username;
                _c___paramters[2] = _v__bool1;
                _c___paramters[3] = _v__ranking1;
                _c___paramters[4] = _v__score1;
                _c___paramters[5] = _v__time1;
                _c___paramters[6] = _v__pcount1;
                _c___paramters[7] = _v__isnull1;
            }
            if (_c_method == "get_ranking2")
            {
                int _v__int2;
                _v__int2 = ((int)(_c___paramters[0]));
                bool _v__bool1;
                _v__bool1 = ((bool)(_c___paramters[1]));
                string _v__username;
                _v__username = ((string)(_c___paramters[2]));
                int _v__ranking1;
                _v__ranking1 = ((int)(_c___paramters[3]));
                int _v__score1;
                _v__score1 = ((int)(_c___paramters[4]));
                string _v__time1;
                _v__time1 = ((string)(_c___paramters[5]));
                int _v__pcount1;
                _v__pcount1 = ((int)(_c___paramters[6]));
                bool _v__isnull1;
                _v__isnull1 = ((bool)(_c___paramters[7]));
                get_ranking2(_v__int2, ref _v__bool1, ref _v__username, ref _v__ranking1, ref _v__score1, ref _v__time1, ref _v__pcount1, ref _v__isnull1);
                _c___paramters[1] = _v__bool1;
                _c___paramters[2] = _v__username;
                _c___paramters[3] = _v__ranking1;
                _c___paramters[4] = _v__score1;
                _c___paramters[5] = _v__time1;
                _c___paramters[6] = _v__pcount1;
                _c___paramters[7] = _v__isnull1;
            }
            // Slot 0 holds the timespan text. Slots 1 to 4 carry string1, bool1, success and
            // error_msg in and out.
            if (_c_method == "取订单查询条件")
            {
                string _v_bill_timeSpan;
                _v_bill_timeSpan = ((string)(_c___paramters[0]));
                string _v_string1;
                _v_string1 = ((string)(_c___paramters[1]));
                bool _v_bool1;
                _v_bool1 = ((bool)(_c___paramters[2]));
                int _v_success;
                _v_success = ((int)(_c___paramters[3]));
                string _v_error_msg;
                _v_error_msg = ((string)(_c___paramters[4]));
                取订单查询条件(_v_bill_timeSpan, ref _v_string1, ref _v_bool1, ref _v_success, ref _v_error_msg);
                _c___paramters[1] = _v_string1;
                _c___paramters[2] = _v_bool1;
                _c___paramters[3] = _v_success;
                _c___paramters[4] = _v_error_msg;
            }
            // Slots 0 and 1 are the page and the page size, and slot 2 receives the offset.
            if (_c_method == "取分页索引")
            {
                int _v_page;
                _v_page = ((int)(_c___paramters[0]));
                int _v_pageRecordCount;
                _v_pageRecordCount = ((int)(_c___paramters[1]));
                int _v_index;
                _v_index = ((int)(_c___paramters[2]));
                取分页索引(_v_page, _v_pageRecordCount, ref _v_index);
                _c___paramters[2] = _v_index;
            }
            if (_c_method == "取系统日期")
            {
                long _v_系统日期Ticks;
                // Slot 0 must hold a boxed long; a boxed int here fails the unboxing cast.
                _v_系统日期Ticks = ((long)(_c___paramters[0]));
                取系统日期(ref _v_系统日期Ticks);
                _c___paramters[0] = _v_系统日期Ticks;
            }
        }
    }
}
