/*
 * Declares addToDll, taking one transaction row: account, order number, amount, payment method,
 * package name, time, status and remark. Also declares Execute.
 */
using Vis.Framework.Core;


namespace 可视化.公用UI逻辑.导出UI逻辑.导账单.绑消费
{
    public interface 绑消费57300112_a : IAttributeBase { }
    public interface 绑消费57300112_m
    {
        [IsEvent("false")]
        void addToDll(string 账号, string 订单号, double 交易金额, int 付款方式, string 套餐名称, string 交易时间, int 状态, string 备注);

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);

    }
}
