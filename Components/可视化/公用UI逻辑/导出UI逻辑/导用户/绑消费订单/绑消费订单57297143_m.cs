/*
 * Declares a component contract whose only member is Execute, which takes a method name and an
 * argument array.
 */
using Vis.Framework.Core;





using System.Windows.Forms;


namespace 可视化.公用UI逻辑.导出UI逻辑.导用户.绑消费订单
{
    public interface 绑消费订单57297143_a : IAttributeBase { }
    public interface 绑消费订单57297143_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
