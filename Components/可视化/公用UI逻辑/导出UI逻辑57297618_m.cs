/*
 * Declares 处理注册时间C, which can read and replace its string argument through ref, plus the Execute
 * dispatcher.
 */
using System;
using Vis.Framework.Core;






using System.Windows.Forms;


namespace 可视化.公用UI逻辑
{
    public interface 导出UI逻辑57297618_a : IAttributeBase { }
    public interface 导出UI逻辑57297618_m
    {

        [IsEvent("false")]
        void 处理注册时间C(ref System.String 订单查询用户属性输入);

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);

    }
}
