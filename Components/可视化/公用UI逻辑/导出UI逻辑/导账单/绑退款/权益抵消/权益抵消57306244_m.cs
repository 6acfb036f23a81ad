/*
 * Declares a method that takes a day count and an id and returns display text through its ref
 * parameter, plus the Execute dispatcher.
 */
using System;
using Vis.Framework.Core;





namespace 可视化.公用UI逻辑.导出UI逻辑.导账单.绑退款.权益抵消
{
    public interface 权益抵消57306244_a : IAttributeBase { }
    public interface 权益抵消57306244_m
    {

        [IsEvent("false")]
        void 处理权益抵消(System.Int32 days, System.Int32 id, ref System.String shows);

        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);

    }
}
