/*
 * Declares the marker interface and the contract for the day-conversion and benefit-summary
 * methods with ref outputs, plus the name-and-array Execute dispatcher that exposes them.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.退款窗口.绑VIP套餐分类
{
    public interface 绑VIP套餐分类57306352_a : IAttributeBase { }
    public interface 绑VIP套餐分类57306352_m
    {
        [IsEvent("false")]
        void 计算权益天数(int 时间, string 时间单位, int 赠送时间, string 赠送时间单位, ref int 时间days, ref int 赠送时间days, ref int 时间共days);
        [IsEvent("false")]
        void 组订单权益(int 时间days, int 赠送时间days, int 时间共days, bool 机器人, bool 场景, bool 图形编程, bool 代码编程, bool 仿真运行, bool 虚拟课堂, ref string 订单权益Shows);
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
