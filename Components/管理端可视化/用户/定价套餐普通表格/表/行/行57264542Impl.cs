/*
 * Supplies display helpers: an integer remainder, a newline-joined list of permission names, start
 * and end date text for a validity period, and a disabled mark appended to a name. Every helper
 * returns its results through ref parameters. Every helper wraps any exception in a new Exception
 * that holds only the message. Execute dispatches to the helpers by exact method name, casts
 * positional slots of an object array and copies each ref result back into its slot.
 */
using System;
using System.Windows.Forms;

namespace 管理端可视化.用户.定价套餐普通表格.表.行
{
    [Serializable][System.Runtime.InteropServices.Guid("85c99b83-d354-4d85-97b2-3625690d1cee")]
    public class 行57264542Impl:行57264542_a, 行57264542_m, global::Vis.Framework.Core.IExecuteBase
    {
        //构件“行”
        public 行57264542Impl() { }

        /// <summary>
        /// 05.求余数
        /// </summary>
        [global::Vis.Framework.Core.IsEvent("false")]public void 求余数(int A, int B, ref int C)
        {
            try
            {
                // C takes the sign of A, so -7 and 3 give -1. A B of 0 throws, and the incoming C
                // is never read.
                C = A % B;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// 06.组功能字符串
        /// </summary>
        [global::Vis.Framework.Core.IsEvent("false")]public void 组功能字符串(ref string self功能, ref string self权限名称)
        {
            try
            {
                // Accumulates names across calls: starting from empty, "A" and then "B" give "A"
                // and then "A\r\nB". The name argument itself is left unchanged.
                if (string.IsNullOrEmpty(self功能))
                    self功能 = self权限名称;
                else
                    self功能 = self功能 + "\r\n" + self权限名称;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// 07.处理有效期显示C
        /// </summary>
        [global::Vis.Framework.Core.IsEvent("false")]public void 处理有效期显示C(bool 长期有效, long 起始时间Ticks绑定, long 结束时间Ticks绑定, ref string self结束日期, ref string self起始日期)
        {
            try
            {
                //如果：长期有效 == 是
	            if (长期有效 == true)
                {
		             //赋值 枚举.直接赋值: self.起始日期, 值 =  "不限"
	                self起始日期="不限";
		             //赋值 枚举.直接赋值: self.结束日期, 值 =  "不限"
	                self结束日期="不限";
	            }
                //否则
                else
                {
                    //绑定日期 
                    DateTime 绑定日期起始 = new DateTime(起始时间Ticks绑定);
                    // One tick is taken off the end, so an end value falling exactly at midnight
                    // shows the previous day's date. Ticks outside DateTime's range throw, and
                    // that includes an end of 0.
                    DateTime 绑定日期结束 = new DateTime(结束时间Ticks绑定 - 1);
                    // The short date format follows the current culture.
                    self起始日期 = 绑定日期起始.ToShortDateString();
                    self结束日期 = 绑定日期结束.ToShortDateString();
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// 009.处理套餐名称C
        /// </summary>
        [global::Vis.Framework.Core.IsEvent("false")]public void 处理套餐名称C(bool 是否启用, ref string 套餐s)
        {
            try
            {
                //如果：（Not）是否启用
                if (!是否启用)
                    //赋值 枚举.拼接赋值: self.套餐s, 值 = "已禁用", 类型 = 换行
                    套餐s = 套餐s + "\r\n已禁用";
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        #region 自动添加的构件方法
        //此区域内为自动添加构件方法
        //如需修改，请修改模块设计

        [global::Vis.Framework.Core.IsEvent("false")][global::Vis.Framework.Core.IsFixed("true")]public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "求余数")
            {
                int A = (int)_c___paramters[0];
                int B = (int)_c___paramters[1];
                int C = (int)_c___paramters[2];
                求余数(A, B, ref C);
                _c___paramters[2] = C;
            }
            if (_c_method == "组功能字符串")
            {
                string self功能 = (string)_c___paramters[0];
                string self权限名称 = (string)_c___paramters[1];
                组功能字符串(ref self功能, ref self权限名称);
                _c___paramters[0] = self功能;
                _c___paramters[1] = self权限名称;
            }
            // The end date comes before the start date, both in the parameter list and in slots 3
            // and 4.
            if (_c_method == "处理有效期显示C")
            {
                bool 长期有效 = (bool)_c___paramters[0];
                long 起始时间Ticks绑定 = (long)_c___paramters[1];
                long 结束时间Ticks绑定 = (long)_c___paramters[2];
                string self结束日期 = (string)_c___paramters[3];
                string self起始日期 = (string)_c___paramters[4];
                处理有效期显示C(长期有效, 起始时间Ticks绑定, 结束时间Ticks绑定, ref self结束日期, ref self起始日期);
                _c___paramters[3] = self结束日期;
                _c___paramters[4] = self起始日期;
            }
            if (_c_method == "处理套餐名称C")
            {
                bool 是否启用 = (bool)_c___paramters[0];
                string 套餐s = (string)_c___paramters[1];
                处理套餐名称C(是否启用, ref 套餐s);
                _c___paramters[1] = 套餐s;
            }
        }

        #endregion
    }
}
