/*
 * Prepares the inputs of a refund. 确定前处理 chooses the refund route from the original payment method
 * and encodes per-benefit day deductions as text, while 取权益最小值 caps each benefit's days at what an
 * order granted. Only payment codes 3002, 3004 and 3006 are kept, and the method falls back to
 * 3006 with a prompt text when the original route cannot be used. Execute dispatches a named call
 * over a positional object array and writes every ref result back to its slot; no state is held
 * between calls.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.退款窗口
{
    /// <summary>
    /// 静态构件类：退款窗口的组件<br></br>
    /// </summary>
    [Serializable]
    [Guid("5e0dd909-27ce-4324-9326-99289ced5460")]

    public class 退款窗口57306347Impl : 退款窗口57306347_a, 退款窗口57306347_m, IExecuteBase
    {
        /// <summary>
        /// Empty body; calling it has no effect.
        /// </summary>
        [IsEvent("false")]
        public void Show()
        {

        }

        /// <summary>
        /// 显示提示信息, 提示信息 and 退款到余额 are reset first, while Link付款方式 is both input and output and
        /// keeps its value unless a fallback below rewrites it to 3006.
        /// </summary>
        [IsEvent("false")]
        public void 确定前处理(int 机器人Days, int 场景Days, int 图形编程Days, int 代码编程Days, int 仿真运行Days,
            int 虚拟课堂Days, string Link支付平台交易号, long Fbottom系统日期Ticks, long Fbottom原订单完成时间Ticks,
            ref bool 显示提示信息, ref string 提示信息, ref string Link权益抵扣, ref int Link付款方式, ref bool 退款到余额)
        {
            try
            {
                显示提示信息 = false;
                提示信息 = "";
                退款到余额 = false;
                // Any code other than 3002, 3004 and 3006 is rewritten to 3006 before the WeChat
                // check, so the 3004 branch never runs for it; a 3006 from the caller leaves 退款到余额
                // false.
                if(Link付款方式!=3002&&Link付款方式!=3004&&Link付款方式!=3006)
                {
                    显示提示信息 = true;
                    提示信息 = "原订单付款方式未知，无法按原路径退款，将退款到用户的账号余额，\r\n请提醒用户提现！";
                    Link付款方式 = 3006;
                    退款到余额 = true;
                }
                // A 3004 payment falls back to balance when the transaction number is null or
                // empty, or when the whole days between completion and now reach 365: 364 days 23
                // hours stays on 3004, 365 days falls back, and a completion time later than now
                // gives negative days and also stays. 3002 passes with no checks.
                if (Link付款方式 == 3004)
                {
                    if (String.IsNullOrEmpty(Link支付平台交易号))
                    {
                        显示提示信息 = true;
                        提示信息 = "无微信支付交易号，无法退款到微信，将退款到用户的账号余额，\r\n请提醒用户提现！";
                        Link付款方式 = 3006;
                        退款到余额 = true;
                    }
                    else
                    {
                        DateTime dtNow = new DateTime(Fbottom系统日期Ticks);
                        DateTime dt原完成 = new DateTime(Fbottom原订单完成时间Ticks);
                        if ((dtNow - dt原完成).Days >= 365)
                        {
                            显示提示信息 = true;
                            提示信息 = "交易时间超过一年的订单无法提交微信退款，将退款到用户的账号余额，\r\n请提醒用户提现！";
                            Link付款方式 = 3006;
                            退款到余额 = true;
                        }
                    }
                }
                // Each positive day count becomes code,days, with fixed codes 100, 200, 301, 302,
                // 400, 500 in that order, joined by ';'. Example: 机器人Days=30, 图形编程Days=10, others
                // 0 gives 100,30;301,10; when no count is positive the result is an empty string.
                Link权益抵扣 = "";
                if (机器人Days > 0)
                {
                    Link权益抵扣 += "100," + 机器人Days + ";";
                }
                if (场景Days > 0)
                {
                    Link权益抵扣 += "200," + 场景Days + ";";
                }
                if (图形编程Days > 0)
                {
                    Link权益抵扣 += "301," + 图形编程Days + ";";
                }
                if (代码编程Days > 0)
                {
                    Link权益抵扣 += "302," + 代码编程Days + ";";
                }
                if (仿真运行Days > 0)
                {
                    Link权益抵扣 += "400," + 仿真运行Days + ";";
                }
                if (虚拟课堂Days > 0)
                {
                    Link权益抵扣 += "500," + 虚拟课堂Days + ";";
                }
                // Removes the separator after the last pair.
                Link权益抵扣 = Link权益抵扣.TrimEnd(';');
            }
            catch (Exception errAll)
            {
                throw new Exception(errAll.Message);
            }
        }
        /// <summary>
        /// Each ref day count is both input and output: an enabled benefit keeps the smaller of its
        /// incoming value and 订单权益days, a disabled one becomes 0. Example: 订单权益days=75 and
        /// 机器人Days=100 with 机器人 true gives 75; 场景Days=40 with 场景 false gives 0. The flags start
        /// with 虚拟课堂, while the day counts end with it.
        /// </summary>
        [IsEvent("false")]
        public void 取权益最小值(int 订单权益days, bool 虚拟课堂, bool 机器人,
            bool 场景, bool 图形编程, bool 代码编程, bool 仿真运行,
            ref int 机器人Days, ref int 场景Days, ref int 图形编程Days,
            ref int 代码编程Days, ref int 仿真运行Days, ref int 虚拟课堂Days)
        {
            try
            {
                机器人Days = 机器人 ?
                        Math.Min(机器人Days, 订单权益days) : 0;
                场景Days = 场景 ?
                        Math.Min(场景Days, 订单权益days) : 0;
                图形编程Days = 图形编程 ?
                        Math.Min(图形编程Days, 订单权益days) : 0;
                代码编程Days = 代码编程 ?
                        Math.Min(代码编程Days, 订单权益days) : 0;
                仿真运行Days = 仿真运行 ?
                        Math.Min(仿真运行Days, 订单权益days) : 0;
                虚拟课堂Days = 虚拟课堂 ?
                        Math.Min(虚拟课堂Days, 订单权益days) : 0;
            }
            catch (Exception errAll)
            {
                throw new Exception(errAll.Message);
            }
        }

        /// <summary>
        /// For 确定前处理, slots 9 to 13 are read before the call and overwritten after, with slot 12
        /// carrying the payment code both ways. For 取权益最小值, slot 1 is the 虚拟课堂 flag and slots 7 to
        /// 12 return day counts in 机器人-first order. An unknown name does nothing.
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "确定前处理")
            {

                int 机器人Days = (int)_c___paramters[0];
                int 场景Days = (int)_c___paramters[1];
                int 图形编程Days = (int)_c___paramters[2];
                int 代码编程Days = (int)_c___paramters[3];
                int 仿真运行Days = (int)_c___paramters[4];
                int 虚拟课堂Days = (int)_c___paramters[5];
                string Link支付平台交易号 = (string)_c___paramters[6];
                long Fbottom系统日期Ticks = (long)_c___paramters[7];
                long Fbottom原订单完成时间Ticks = (long)_c___paramters[8];
                bool 显示提示信息 = (bool)_c___paramters[9];
                string 提示信息 = (string)_c___paramters[10];
                string Link权益抵扣 = (string)_c___paramters[11];
                int Link付款方式 = (int)_c___paramters[12];
                bool 退款到余额 = (bool)_c___paramters[13];
                this.确定前处理(机器人Days, 场景Days, 图形编程Days, 代码编程Days, 仿真运行Days, 虚拟课堂Days,
                        Link支付平台交易号, Fbottom系统日期Ticks, Fbottom原订单完成时间Ticks, ref 显示提示信息, ref 提示信息,
                        ref Link权益抵扣, ref Link付款方式, ref 退款到余额);
                _c___paramters[9] = 显示提示信息;
                _c___paramters[10] = 提示信息;
                _c___paramters[11] = Link权益抵扣;
                _c___paramters[12] = Link付款方式;
                _c___paramters[13] = 退款到余额;
            }

            if (_c_method == "取权益最小值")
            {

                int 订单权益days = (int)_c___paramters[0];
                bool 虚拟课堂 = (bool)_c___paramters[1];
                bool 机器人 = (bool)_c___paramters[2];
                bool 场景 = (bool)_c___paramters[3];
                bool 图形编程 = (bool)_c___paramters[4];
                bool 代码编程 = (bool)_c___paramters[5];
                bool 仿真运行 = (bool)_c___paramters[6];
                int 机器人Days = (int)_c___paramters[7];
                int 场景Days = (int)_c___paramters[8];
                int 图形编程Days = (int)_c___paramters[9];
                int 代码编程Days = (int)_c___paramters[10];
                int 仿真运行Days = (int)_c___paramters[11];
                int 虚拟课堂Days = (int)_c___paramters[12];
                this.取权益最小值(订单权益days, 虚拟课堂, 机器人, 场景, 图形编程, 代码编程, 仿真运行,
                        ref 机器人Days, ref 场景Days, ref 图形编程Days, ref 代码编程Days, ref 仿真运行Days, ref 虚拟课堂Days);
                _c___paramters[7] = 机器人Days;
                _c___paramters[8] = 场景Days;
                _c___paramters[9] = 图形编程Days;
                _c___paramters[10] = 代码编程Days;
                _c___paramters[11] = 仿真运行Days;
                _c___paramters[12] = 虚拟课堂Days;
            }

        }}
}
