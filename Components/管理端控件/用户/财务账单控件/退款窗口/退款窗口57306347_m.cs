/*
 * Declares the marker interface and the contract for the empty Show, the refund pre-check that
 * picks a route and encodes deductions, the per-benefit capping method, and the name-and-array
 * Execute dispatcher that exposes them.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.退款窗口
{
    public interface 退款窗口57306347_a : IAttributeBase { }
    public interface 退款窗口57306347_m
    {
        [IsEvent("false")]
        void Show();
        [IsEvent("false")]
        void 确定前处理(int 机器人Days, int 场景Days, int 图形编程Days, int 代码编程Days, int 仿真运行Days, int 虚拟课堂Days, string Link支付平台交易号, long Fbottom系统日期Ticks, long Fbottom原订单完成时间Ticks, ref bool 显示提示信息, ref string 提示信息, ref string Link权益抵扣, ref int Link付款方式, ref bool 退款到余额);
        [IsEvent("false")]
        void 取权益最小值(int 订单权益days, bool 虚拟课堂, bool 机器人, bool 场景, bool 图形编程, bool 代码编程, bool 仿真运行, ref int 机器人Days, ref int 场景Days, ref int 图形编程Days, ref int 代码编程Days, ref int 仿真运行Days, ref int 虚拟课堂Days);
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
