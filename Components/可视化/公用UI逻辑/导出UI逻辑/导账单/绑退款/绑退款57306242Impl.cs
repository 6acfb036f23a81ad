/*
 * Implements the refund-binding component. addToDll forwards one row's eight fields to the add
 * method of JallaLin.ExportExcel_Bill in a DLL through VisCore.Invoke, and 处理备注C composes a
 * multi-line remark text. Execute is the name-based entry point: it unpacks a positional object
 * array into typed arguments, calls the matching method and, for 处理备注C, copies the ref result back
 * into the array. Both methods rethrow failures with only the message kept.
 */
using System;
using Vis.Framework.Core;

using System.Runtime.InteropServices;


namespace 可视化.公用UI逻辑.导出UI逻辑.导账单.绑退款
{
    [Serializable]
    [Guid("f49e8b80-35ec-4a13-8c21-c46cc8009f66")]
    public class 绑退款57306242Impl : 绑退款57306242_a, 绑退款57306242_m, IExecuteBase
    {
        #region 自定义代码

        #region 入口按钮: addToDll
        [IsEvent("false")]
        public void addToDll(string _账号, string _订单号, double _交易金额, int _付款方式, string _套餐名称, string _交易时间, int _状态, string _备注)
        {
            try
            {

                String 账号 = "";

                String 订单号 = "";

                double 交易金额 = 0;

                int 付款方式 = 0;

                String 套餐名称 = "";

                string 交易时间 = "";

                int 状态 = 0;

                String 备注 = "";


                账号 = _账号;


                订单号 = _订单号;

                交易金额 = Convert.ToDouble(_交易金额.ToString());
                付款方式 = Convert.ToInt32(_付款方式.ToString());

                套餐名称 = _套餐名称;


                交易时间 = _交易时间;

                状态 = Convert.ToInt32(_状态.ToString());

                备注 = _备注;



                // The object array must list the eight values in exactly this order, because the
                // target add method receives them positionally.
                VisCore.Invoke("绑退款  addToDll 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.ExportExcel_Bill", "add", new object[] { 账号, 订单号, 交易金额, 付款方式, 套餐名称, 交易时间, 状态, 备注 });

            }
            catch (Exception ex)
            {
                // Rethrows as a plain Exception that carries only the message, so callers see the
                // base type and a new stack trace rather than the original.
                throw new Exception(ex.Message);
            }
        }

        #endregion


        #region 入口按钮: 处理备注C
        [IsEvent("false")]
        public void 处理备注C(string S原订单号, string S原订单金额, string S支付平台交易号, string S权益抵消, double D原订单金额, ref string S备注)
        {
            try
            {

                // A null or empty original order number selects the withdrawal remark, and any
                // other value selects the consumption-refund remark.
                if (!string.IsNullOrEmpty(S原订单号))
                {

                    // Uses CRLF line breaks and formats the amount to two decimals; for example,
                    // 12.5 becomes "12.50元".
                    S备注 = "退款类型：消费退款" + "\r\n原订单号：" + S原订单号 + "\r\n原金额：" + D原订单金额.ToString("0.00") + "元\r\n支付平台交易号：" + S支付平台交易号 + "\r\n权益抵消：" + S权益抵消;

                }
                else
                {
                    S备注 = "退款类型：余额提现" + "\r\n支付平台交易号：" + S支付平台交易号;
                }
            }
            catch (Exception ex)
            {

                throw new Exception(ex.Message);

            }

        }

        #endregion


        #endregion

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Arguments are cast by position, so a slot holding a different boxed type, such as a
            // long where an int is expected, throws InvalidCastException.
            if (_c_method == "addToDll")
            {
                string 账号 = (string)_c___paramters[0];
                string 订单号 = (string)_c___paramters[1];
                double 交易金额 = (double)_c___paramters[2];
                int 付款方式 = (int)_c___paramters[3];
                string 套餐名称 = (string)_c___paramters[4];
                string 交易时间 = (string)_c___paramters[5];
                int 状态 = (int)_c___paramters[6];
                string 备注 = (string)_c___paramters[7];
                addToDll(账号, 订单号, 交易金额, 付款方式, 套餐名称, 交易时间, 状态, 备注);
            }
            // The checks are independent ifs, so a method name that matches neither does nothing.
            if (_c_method == "处理备注C")
            {
                string S原订单号 = (string)_c___paramters[0];
                string S原订单金额 = (string)_c___paramters[1];
                string S支付平台交易号 = (string)_c___paramters[2];
                string S权益抵消 = (string)_c___paramters[3];
                double D原订单金额 = (double)_c___paramters[4];
                string S备注 = (string)_c___paramters[5];
                处理备注C(S原订单号, S原订单金额, S支付平台交易号, S权益抵消, D原订单金额, ref S备注);
                // Writes the ref result back into slot 5 so the caller reading the same array sees
                // the composed remark.
                _c___paramters[5] = S备注;
            }
        }

    }
}
