/*
 * Declares the marker interface and the contract for the order-description builder and its
 * name-and-array Execute dispatcher.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.退款窗口.绑消费订单
{
    public interface 绑消费订单57306349_a : IAttributeBase { }
    public interface 绑消费订单57306349_m
    {
        [IsEvent("false")]
        void 组基本信息C(string 订单号, string 账号, double 金额D, string 套餐说明, int 支付方式, ref string 基本信息Show);
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
