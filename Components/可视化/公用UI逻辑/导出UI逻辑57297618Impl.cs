/*
 * Rewrites a date text in the current culture's short date form. Execute reads the text from slot
 * 0 and writes the result back there.
 */
using System;

namespace 可视化.公用UI逻辑
{
    using Vis.Framework.Core;

    [Serializable]
    [System.Runtime.InteropServices.Guid("8e61fe3e-a60a-4d3c-8f0c-8b3b9654fa7d")]
    public class 导出UI逻辑57297618Impl : 导出UI逻辑57297618_a, 导出UI逻辑57297618_m, IExecuteBase
    {
        [IsEvent("false")]
        public void 处理注册时间C(ref string 订单查询用户属性输入)
        {
            try
            {
                try
                {
                    // Any parse failure, including a null input, leaves an empty string. For a
                    // valid date, the time part is dropped.
                    DateTime dt = DateTime.Parse(订单查询用户属性输入);
                    订单查询用户属性输入 = dt.ToShortDateString();
                }
                catch
                {
                    订单查询用户属性输入 = "";
                }
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "处理注册时间C")
            {
                string 订单查询用户属性输入 = (string)_c___paramters[0];
                处理注册时间C(ref 订单查询用户属性输入);
                _c___paramters[0] = 订单查询用户属性输入;
            }
        }
    }
}
