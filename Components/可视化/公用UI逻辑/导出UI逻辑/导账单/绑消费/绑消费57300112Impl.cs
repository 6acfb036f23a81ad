/*
 * Sends one bill row of eight values to the add method of the ExportExcel_Bill type through
 * VisCore.Invoke. Execute recognises only addToDll, unboxes the eight values from a positional
 * object array and passes them on without writing anything back. Failures surface as a plain
 * Exception that keeps only the original message.
 */
using System;

namespace 可视化.公用UI逻辑.导出UI逻辑.导账单.绑消费
{
    using Vis.Framework.Core;

    [Serializable]
    [System.Runtime.InteropServices.Guid("0508fc73-c030-42ba-a878-77eb524092bf")]
    public class 绑消费57300112Impl : 绑消费57300112_a,绑消费57300112_m, IExecuteBase
    {
        [IsEvent("false")]
        public void addToDll(string _账号, string _订单号, double _交易金额, int _付款方式, string _套餐名称, string _交易时间, int _状态, string _备注)
        {
            try
            {
                string 账号 = "";
                string 订单号 = "";
                double 交易金额 = 0;
                int 付款方式 = 0;
                string 套餐名称 = "";
                string 交易时间 = "";
                int 状态 = 0;
                string 备注 = "";
                账号 = _账号;
                订单号 = _订单号;
                // The amount, payment code and status are converted to text and parsed back before
                // going into the argument array. The array keeps the parameter order, 账号 first and
                // 备注 last.
                交易金额 = Convert.ToDouble(_交易金额.ToString());
                付款方式 = Convert.ToInt32(_付款方式.ToString());
                套餐名称 = _套餐名称;
                交易时间 = _交易时间;
                状态 = Convert.ToInt32(_状态.ToString());
                备注 = _备注;
                object[] args;
                args = new object[] {
                账号,
                订单号,
                交易金额,
                付款方式,
                套餐名称,
                交易时间,
                状态,
                备注};
                Vis.Framework.Core.VisCore.Invoke("绑消费  addToDll 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.ExportExcel_Bill", "add", args);
            }
            catch (Exception ex) { throw new Exception(ex.Message); }
        }
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "addToDll")
            {
                // Slot 2 must be a boxed double and slots 3 and 6 boxed ints, with strings or null
                // elsewhere; a mismatched boxed type makes the cast throw InvalidCastException.
                string _账号 = (string)_c___paramters[0];
                string _订单号 = (string)_c___paramters[1];
                double _交易金额 = (double)_c___paramters[2];
                int _付款方式 = (int)_c___paramters[3];
                string _套餐名称 = (string)_c___paramters[4];
                string _交易时间 = (string)_c___paramters[5];
                int _状态 = (int)_c___paramters[6];
                string _备注 = (string)_c___paramters[7];
                addToDll(_账号, _订单号, _交易金额, _付款方式, _套餐名称, _交易时间, _状态, _备注);
            }
        }
    }
}
