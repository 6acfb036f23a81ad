/*
 * Builds two quoted confirmation strings around given account names. Also computes page totals for
 * two user lists with the same ceiling division, resetting the current page each time. Execute
 * picks one of the three methods by name, unboxes four arguments by position and writes slots 2
 * and 3 back.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.助手
{ 
	[Serializable, Guid("c70e580f-c946-4c3d-85d8-efad1569c306")]
	public class 助手57253133Impl : 助手57253133_a, 助手57253133_m, IExecuteBase
    {
        [IsEvent("false")]
        public void 组删除提示字符串(string 选中终端账号, string 选中内部用户账号, ref string str, ref string str2)
        {
            try
            {
                // Each name is wrapped in double quotes inside fixed text. A null name
                // concatenates as nothing, giving empty quotes rather than an exception.
                str = "确认删除\"" + 选中终端账号 + "\"吗？";
                str2 = "确认删除\"" + 选中内部用户账号 + "\"吗？";
            }
            catch (Exception ex)
            {
                throw new Exception( ex.Message);
            }
        }

        [IsEvent("false")]
        public void 计算最终总页数(int 最终用户总个数, int cst每页用户个数, ref int 最终当前页, ref int 最终用户总页码)
        {
            try
            {
                // This is ceiling division. 45 users at 20 per page gives 45/20 = 2, and the
                // remainder of 5 adds one, so 3 pages; exactly 40 users gives 2. A page size of 0
                // throws DivideByZeroException, which is rethrown as a plain Exception.
                最终用户总页码 = 最终用户总个数 / cst每页用户个数;
                if ( (最终用户总个数 % cst每页用户个数) > 0) 最终用户总页码 += 1;
                // The current page goes back to 1 whenever any page exists. It becomes 0 when the
                // user count is 0 or below.
                if (最终用户总页码 > 0)
                {
                    最终当前页 = 1;
                }
                else
                {
                    最终当前页 = 0;
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [IsEvent("false")]
        public void 计算内部总页数(int 内部用户总个数, int cst每页用户个数, ref int 内部当前页, ref int 内部用户总页码)
        {
            try
            {
                // Uses the same arithmetic as the other list: 21 users at 10 per page gives 2,
                // plus 1 for the remainder, so 3 pages with current page 1.
                内部用户总页码 = 内部用户总个数 / cst每页用户个数;
                if ((内部用户总个数 % cst每页用户个数) > 0) 内部用户总页码 += 1;
                if (内部用户总页码 > 0)
                {
                    内部当前页 = 1;
                }
                else
                {
                    内部当前页 = 0;
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "组删除提示字符串")
            {
                string 选中终端账号 = (string)_c___paramters[0];
                string 选中内部用户账号 = (string)_c___paramters[1];
                string str = (string)_c___paramters[2];
                string str2 = (string)_c___paramters[3];
                this.组删除提示字符串(选中终端账号, 选中内部用户账号, ref str, ref str2);
                _c___paramters[2] = str;
                _c___paramters[3] = str2;
            }

            // These are separate ifs, but the names differ, so at most one block runs. Slots 2 and
            // 3 must hold boxed ints even though their values are overwritten.
            if ((_c_method == "计算最终总页数"))
            {
                int 最终用户总个数 = (int)_c___paramters[0];
                int cst每页用户个数 = (int)_c___paramters[1];
                int 最终当前页 = (int)_c___paramters[2];
                int 最终用户总页码 = (int)_c___paramters[3];
                this.计算最终总页数(最终用户总个数, cst每页用户个数, ref 最终当前页, ref 最终用户总页码);
                _c___paramters[2] = 最终当前页;
                _c___paramters[3] = 最终用户总页码;
            }
            if ((_c_method == "计算内部总页数"))
            {
                int 内部用户总个数 = (int)_c___paramters[0];
                int cst每页用户个数 = (int)_c___paramters[1];
                int 内部当前页 = (int)_c___paramters[2];
                int 内部用户总页码 = (int)_c___paramters[3];
                this.计算内部总页数(内部用户总个数, cst每页用户个数, ref 内部当前页, ref 内部用户总页码);
                _c___paramters[2] = 内部当前页;
                _c___paramters[3] = 内部用户总页码;
            }
        }
	}
}
