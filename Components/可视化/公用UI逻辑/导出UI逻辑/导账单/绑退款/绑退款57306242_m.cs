/*
 * Declares the refund-binding contract that 绑退款57306242Impl implements: addToDll for one
 * eight-field row, 处理备注C returning remark text through ref, and Execute.
 */
using System;
using Vis.Framework.Core;




namespace 可视化.公用UI逻辑.导出UI逻辑.导账单.绑退款
{
    public interface 绑退款57306242_a : IAttributeBase { }
    public interface 绑退款57306242_m
    {

        [IsEvent("false")]
        void addToDll(string 账号, string 订单号, double 交易金额, int 付款方式, string 套餐名称, string 交易时间, int 状态, string 备注);
        [IsEvent("false")]
        void 处理备注C(string S原订单号, string S原订单金额, string S支付平台交易号, string S权益抵消, double D原订单金额, ref System.String S备注);
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);

    }
}
