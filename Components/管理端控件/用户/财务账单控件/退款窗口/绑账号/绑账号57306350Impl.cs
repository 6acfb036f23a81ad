/*
 * Computes how many whole days a permission has left and formats six such counts as display text.
 * 计算剩余天数 works from raw DateTime ticks, while 取用户剩余C only concatenates the numbers it is given;
 * Execute routes a named call with a positional object array to either one.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.退款窗口.绑账号
{
    /// <summary>
    /// 静态构件类：绑账号的组件<br></br>
    /// </summary>
    [Serializable]
    [Guid("ada40df7-cfcf-4b95-a1be-04d225f0c7f2")]
    public class 绑账号57306350Impl : 绑账号57306350_a, 绑账号57306350_m, IExecuteBase
    {
        /// <summary>
        /// An expiry earlier than the system time gives 0; otherwise the tick difference is turned
        /// into days and truncated toward zero, so 2 days 23 hours gives 2 and equal ticks give 0.
        /// </summary>
        [IsEvent("false")]
        public void 计算剩余天数(long 权限日期Ticks, long Link系统日期Ticks, ref int 剩余天数)
        {
            try
            {
                if(权限日期Ticks<Link系统日期Ticks)
                {
                    剩余天数 = 0;
                }
                else
                {
                    // DateTime rejects tick values outside its range by throwing; this inner catch
                    // turns any such failure into 0 days instead of letting it reach the outer
                    // rethrow.
                    try
                    {
                        DateTime 权限日期 = new DateTime(权限日期Ticks);
                        DateTime 系统日期 = new DateTime(Link系统日期Ticks);
                        TimeSpan ts = 权限日期 - 系统日期;
                        剩余天数 = (int)ts.TotalDays;
                    }
                    catch
                    {
                        剩余天数 = 0;
                    }
                }

            }
            catch (Exception errAll)
            {
                throw new Exception(errAll.Message);
            }
        }
        /// <summary>
        /// The text starts with 机器人 although the parameter list starts with 场景; every line after
        /// the first is indented by two spaces after its \r\n.
        /// </summary>
        [IsEvent("false")]
        public void 取用户剩余C(int 场景Days, int 机器人Days, int 图形编程Days, int 代码编程Days, int 仿真运行Days, int 虚拟课堂Days, ref string 用户剩余Show)
        {
            try
            {
                用户剩余Show =
                    "机器人设计：" + 机器人Days +
                    "\r\n  场景设计：" + 场景Days +
                    "\r\n  图形编程：" + 图形编程Days +
                    "\r\n  代码编程：" + 代码编程Days +
                    "\r\n  仿真运行：" + 仿真运行Days +
                    "\r\n  虚拟课堂：" + 虚拟课堂Days;
            }
            catch (Exception errAll)
            {
                throw new Exception(errAll.Message);
            }
        }
        /// <summary>
        /// For 取用户剩余C the slots follow the parameter order, so slot 0 is 场景 and slot 1 is 机器人.
        /// Results come back in slot 2 for 计算剩余天数 and slot 6 for 取用户剩余C; an unknown name does
        /// nothing.
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "计算剩余天数")
            {

                long 权限日期Ticks = (long)_c___paramters[0];
                long Link系统日期Ticks = (long)_c___paramters[1];
                int 剩余天数 = (int)_c___paramters[2];
                this.计算剩余天数(权限日期Ticks, Link系统日期Ticks, ref 剩余天数);
                _c___paramters[2] = 剩余天数;
            }

            if (_c_method == "取用户剩余C")
            {

                int 场景Days = (int)_c___paramters[0];
                int 机器人Days = (int)_c___paramters[1];
                int 图形编程Days = (int)_c___paramters[2];
                int 代码编程Days = (int)_c___paramters[3];
                int 仿真运行Days = (int)_c___paramters[4];
                int 虚拟课堂Days = (int)_c___paramters[5];
                string 用户剩余Show = (string)_c___paramters[6];
                this.取用户剩余C(场景Days, 机器人Days, 图形编程Days, 代码编程Days, 仿真运行Days, 虚拟课堂Days, ref 用户剩余Show);
                _c___paramters[6] = 用户剩余Show;
            }

        }
    }
}
