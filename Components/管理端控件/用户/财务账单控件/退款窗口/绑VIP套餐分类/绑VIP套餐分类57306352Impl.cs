/*
 * Converts package durations into day counts and formats them as a per-benefit summary. 计算权益天数
 * turns a purchased amount and a bonus amount, each with its own unit, into days and their sum;
 * 组订单权益 takes three day counts of that shape plus six benefit flags and writes one text line per
 * enabled benefit. Execute is the dynamic entry: it unpacks a positional object array, calls the
 * named method and writes the ref results back into the same slots. No state is kept, so calls can
 * come in any order.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.退款窗口.绑VIP套餐分类
{
    /// <summary>
    /// 静态构件类：绑VIP套餐分类的组件<br></br>
    /// </summary>
    [Serializable]
    [Guid("67024978-899d-4e9d-b0d8-fc460869ff8e")]
    public class 绑VIP套餐分类57306352Impl : 绑VIP套餐分类57306352_a, 绑VIP套餐分类57306352_m, IExecuteBase
    {
        /// <summary>
        /// Months count as 30 days and years as 365. Example: 时间=2 with 月 and 赠送时间=15 with 天 gives
        /// 时间days=60, 赠送时间days=15, 时间共days=75. The ref outputs are overwritten before anything can
        /// fail, so their incoming values are ignored. Any exception is rethrown as a plain
        /// Exception carrying only the original message, losing its type and stack trace.
        /// </summary>
        [IsEvent("false")]
        public void 计算权益天数(int 时间, string 时间单位, int 赠送时间, string 赠送时间单位,
            ref int 时间days, ref int 赠送时间days, ref int 时间共days)
        {
            try
            {
                // A unit other than 天, 月 or 年 counts as 0 days, as in the expiry maths (助手151Impl).
                时间days = 赠送时间days = 0;
                switch (时间单位)
                {
                    case "天":
                        时间days = 时间;
                        break;
                    case "月":
                        时间days = 时间 * 30;
                        break;
                    case "年":
                        时间days = 时间 * 365;
                        break;
                }

                switch (赠送时间单位)
                {
                    case "天":
                        赠送时间days = 赠送时间;
                        break;
                    case "月":
                        赠送时间days = 赠送时间 * 30;
                        break;
                    case "年":
                        赠送时间days = 赠送时间 * 365;
                        break;
                }

                时间共days = 赠送时间days + 时间days;
            }
            catch (Exception errAll)
            {
                throw new Exception(errAll.Message);
            }
        }
        /// <summary>
        /// All enabled benefits share the same three numbers; each adds a line of the form
        /// label：days，赠bonus，共total, in the fixed order 机器人设计, 场景设计, 图形编程, 代码编程, 仿真运行, 虚拟课堂.
        /// Example: only 机器人 and 场景 set with 60, 15, 75 yields 机器人设计：60，赠15，共75, a \r, then
        /// 场景设计：60，赠15，共75. With no flag set the result is an empty string.
        /// </summary>
        [IsEvent("false")]
        public void 组订单权益(int 时间days, int 赠送时间days, int 时间共days,
            bool 机器人, bool 场景, bool 图形编程, bool 代码编程,
            bool 仿真运行, bool 虚拟课堂, ref string 订单权益Shows)
        {
            try
            {
                // Clears the ref value first, so text from an earlier call is never appended to.
                订单权益Shows = "";
                if (机器人)
                {
                    订单权益Shows +=
                        "机器人设计：" + 时间days +
                        "，赠" + 赠送时间days +
                        "，共" + 时间共days + "\r";
                }
                if (场景)
                {
                    订单权益Shows +=
                        "场景设计：" + 时间days +
                        "，赠" + 赠送时间days +
                        "，共" + 时间共days + "\r";
                }
                if (图形编程)
                {
                    订单权益Shows +=
                        "图形编程：" + 时间days +
                        "，赠" + 赠送时间days +
                        "，共" + 时间共days + "\r";
                }
                if (代码编程)
                {
                    订单权益Shows +=
                        "代码编程：" + 时间days +
                        "，赠" + 赠送时间days +
                        "，共" + 时间共days + "\r";
                }
                if (仿真运行)
                {
                    订单权益Shows +=
                        "仿真运行：" + 时间days +
                        "，赠" + 赠送时间days +
                        "，共" + 时间共days + "\r";
                }
                if (虚拟课堂)
                {
                    订单权益Shows +=
                        "虚拟课堂：" + 时间days +
                        "，赠" + 赠送时间days +
                        "，共" + 时间共days + "\r";
                }
                // Lines are joined by a bare \r rather than \r\n; trimming removes the separator
                // after the last line.
                订单权益Shows = 订单权益Shows.TrimEnd('\r');
            }
            catch (Exception errAll)
            {
                throw new Exception(errAll.Message);
            }
        }
        /// <summary>
        /// Matches the method name exactly, and an unknown name does nothing. Slots are unboxed by
        /// position, so each must hold the exact boxed type (an int slot holding a long or null
        /// throws), including the output slots, which are read before being overwritten.
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Slots 4 to 6 are outputs.
            if (_c_method == "计算权益天数")
            {

                int 时间 = (int)_c___paramters[0];
                string 时间单位 = (string)_c___paramters[1];
                int 赠送时间 = (int)_c___paramters[2];
                string 赠送时间单位 = (string)_c___paramters[3];
                int 时间days = (int)_c___paramters[4];
                int 赠送时间days = (int)_c___paramters[5];
                int 时间共days = (int)_c___paramters[6];
                this.计算权益天数(时间, 时间单位, 赠送时间, 赠送时间单位, ref 时间days, ref 赠送时间days, ref 时间共days);
                _c___paramters[4] = 时间days;
                _c___paramters[5] = 赠送时间days;
                _c___paramters[6] = 时间共days;
            }

            if (_c_method == "组订单权益")
            {

                int 时间days = (int)_c___paramters[0];
                int 赠送时间days = (int)_c___paramters[1];
                int 时间共days = (int)_c___paramters[2];
                bool 机器人 = (bool)_c___paramters[3];
                bool 场景 = (bool)_c___paramters[4];
                bool 图形编程 = (bool)_c___paramters[5];
                bool 代码编程 = (bool)_c___paramters[6];
                bool 仿真运行 = (bool)_c___paramters[7];
                bool 虚拟课堂 = (bool)_c___paramters[8];
                // Slot 9 may be null, since casting null to string succeeds; its value is replaced
                // anyway.
                string 订单权益Shows = (string)_c___paramters[9];
                this.组订单权益(时间days, 赠送时间days, 时间共days, 机器人, 场景, 图形编程, 代码编程, 仿真运行, 虚拟课堂, ref 订单权益Shows);
                _c___paramters[9] = 订单权益Shows;
            }

        }}
}
