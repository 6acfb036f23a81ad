/*
 * Builds a multi-line text description of an order. 组基本信息C concatenates labelled lines for order
 * number, account, amount and package, then appends a payment-method name; Execute maps a
 * positional object array onto it and returns the text in slot 5.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.退款窗口.绑消费订单
{
    /// <summary>
    /// 静态构件类：绑消费订单的组件<br></br>
    /// </summary>
    [Serializable]
    [Guid("f3fc4adb-3058-4d03-8e26-8ec2932e875a")]
    public class 绑消费订单57306349Impl : 绑消费订单57306349_a, 绑消费订单57306349_m, IExecuteBase
    {
        /// <summary>
        /// Lines are separated by \r\n, and the amount uses double's default formatting, so 99.5
        /// prints as ¥99.5元 and 100 as ¥100元. The ref input is replaced, not appended to.
        /// </summary>
        [IsEvent("false")]
        public void 组基本信息C(string 订单号, string 账号, double 金额D, string 套餐说明, int 支付方式, ref string 基本信息Show)
        {
            try
            {
                基本信息Show =
                    "原订单号：" + 订单号 +
                    "\r\n下单账号：" + 账号 +
                    "\r\n订单金额：¥" + 金额D +
                    "元\r\n订单套餐：" + 套餐说明 +
                    "\r\n支付方式：";

                // Codes 3002, 3004 and 3006 map to 支付宝, 微信 and 余额, the same three codes the refund
                // pre-check keeps; any other code, including 0, shows 未知.
                switch (支付方式)
                {
                    case 3002:
                        基本信息Show += "支付宝";
                        break;
                    case 3004:
                        基本信息Show += "微信";
                        break;
                    case 3006:
                        基本信息Show += "余额";
                        break;
                    default:
                        基本信息Show += "未知";
                        break;
                }
            }
            catch (Exception errAll)
            {
                throw new Exception(errAll.Message);
            }
        }
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "组基本信息C")
            {

                string 订单号 = (string)_c___paramters[0];
                string 账号 = (string)_c___paramters[1];
                double 金额D = (double)_c___paramters[2];
                string 套餐说明 = (string)_c___paramters[3];
                int 支付方式 = (int)_c___paramters[4];
                string 基本信息Show = (string)_c___paramters[5];
                this.组基本信息C(订单号, 账号, 金额D, 套餐说明, 支付方式, ref 基本信息Show);
                _c___paramters[5] = 基本信息Show;
            }

        }}
}
