/*
 * Holds helpers for a paged list: page counting, a refund-eligibility test for a selected row, a
 * visibility test driven by a query category, and comma-joining of account strings. Each helper
 * writes its answer through a ref parameter, and Execute maps a method name and a positional
 * object array onto them, writing the ref results back into the array. Initilize has an empty
 * body, and no state is kept between calls.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户
{
    /// <summary>
    /// 静态构件类：财务账单控件的组件<br></br>
    /// </summary>
    [Serializable]
    [Guid("749b842b-8f61-4015-903f-c09ef6ceaf9a")]
    public class 财务账单控件57299057Impl : 财务账单控件57299057_a, 财务账单控件57299057_m, IExecuteBase
    {
        /// <summary>
        /// 组件构建事件
        /// </summary>
        [IsEvent("false")]
        public void Initilize()
        {
            try
            {
            }
            catch (Exception errAll)
            {
                throw new Exception(errAll.Message);
            }
        }
        /// <summary>
        /// 计算分页
        /// </summary>
        /// <param name="count">总数量</param>
        /// <param name="recordCount">每页数量</param>
        /// <param name="pageCount">页数</param>
        /// <param name="page">页码</param>
        [IsEvent("false")]
        public void 计算分页(int count, int recordCount, ref int pageCount, ref int page)
        {
            try
            {
                // Ceiling division: count 45 with recordCount 20 gives 2 remainder 5, so 3 pages,
                // while count 40 gives exactly 2. Whenever there is at least one page, page is
                // reset to 1; with count 0 both are 0. recordCount 0 throws DivideByZeroException,
                // rethrown as a plain Exception with its message.
                pageCount = count / recordCount;
                if (count % recordCount != 0)
                {
                    pageCount += 1;
                }
                if (pageCount > 0)
                {
                    page = 1;
                }
                else
                {
                    page = 0;
                }
            }
            catch (Exception errAll)
            {
                throw new Exception(errAll.Message);
            }
        }

        [IsEvent("false")]
        public void 是否可以退款(string 选中表格订单号, string 选中表格账号Id, string 选中表格交易类型, int 选中表格状态, ref bool bool1)
        {
            try
            {
                // Short-circuit order matters: 交易类型 is compared only after both strings are
                // non-empty, and a null 交易类型 at that point throws. The comparison with 消费 is
                // ordinal and exact, and the status must be exactly 2005.
                bool1 = !string.IsNullOrEmpty(选中表格订单号) &&
                        !string.IsNullOrEmpty(选中表格账号Id) &&
                        选中表格交易类型.Equals("消费") &&
                        选中表格状态 == 2005;
            }
            catch (Exception errAll)
            {
                throw new Exception(errAll.Message);
            }
        }
        [IsEvent("false")]
        public void 显示用户文框C(int 查询类别, ref bool bool1)
        {
            try
            {
                // True only for categories 2 through 6.
                bool1 = 查询类别 > 1 && 查询类别 < 7;
            }
            catch (Exception errAll)
            {
                throw new Exception(errAll.Message);
            }
        }
        [IsEvent("false")]
        public void 连接账号(string string1, ref string 账号查询叠加)
        {
            try
            {
                // Adds a comma only when something is already there, so null or empty plus a gives
                // a, and then b gives a,b. Input is appended as is, with no trimming or duplicate
                // check, and an empty string1 after a leaves a trailing comma.
                if (!string.IsNullOrEmpty(账号查询叠加))
                {
                    账号查询叠加 += ",";
                }
                账号查询叠加 += string1;
            }
            catch (Exception errAll)
            {
                throw new Exception(errAll.Message);
            }
        }
        /// <summary>
        /// Each branch reads its ref slots before the call and writes them back after: for 计算分页,
        /// slots 2 and 3 return pageCount and page; for the other three, the last slot returns the
        /// result.
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "计算分页")
            {

                int count = (int)_c___paramters[0];
                int recordCount = (int)_c___paramters[1];
                int pageCount = (int)_c___paramters[2];
                int page = (int)_c___paramters[3];
                this.计算分页(count, recordCount, ref pageCount, ref page);
                _c___paramters[2] = pageCount;
                _c___paramters[3] = page;
            }

            if (_c_method == "是否可以退款")
            {

                string 订单号 = (string)_c___paramters[0];
                string 账号Id = (string)_c___paramters[1];
                string 交易类型 = (string)_c___paramters[2];
                int 状态 = (int)_c___paramters[3];
                bool 可以退款 = (bool)_c___paramters[4];
                this.是否可以退款(订单号, 账号Id, 交易类型, 状态, ref 可以退款);
                _c___paramters[4] = 可以退款;
            }

            if (_c_method == "显示用户文框C")
            {

                int 查询类别 = (int)_c___paramters[0];
                bool 显示 = (bool)_c___paramters[1];
                this.显示用户文框C(查询类别, ref 显示);
                _c___paramters[1] = 显示;
            }

            if (_c_method == "连接账号")
            {

                string 账号 = (string)_c___paramters[0];
                string 账号查询叠加 = (string)_c___paramters[1];
                this.连接账号(账号, ref 账号查询叠加);
                _c___paramters[1] = 账号查询叠加;
            }

        }
    }
}
