using System;
using System.Globalization;
using System.Linq;
using PayGateway;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The refunds and transfers of 用户.账号.账户管理, through the components as VisHost calls them, JallaLin's
    /// PayProxy and the gateway stand-in on a loopback port.
    /// </summary>
    public class PayTests
    {
        const string Account = "账号84Impl";
        const string RefundOrder = "退款订单57304203Impl";
        /// <summary>
        /// The key pairs are made once, in the static constructor, and are shared by every test in
        /// this class.
        /// </summary>
        static readonly string AppPrivate, AppPublic, OtherPrivate, OtherPublic, GatewayPrivate;

        static PayTests()
        {
            Keys.Make(out AppPrivate, out AppPublic);
            Keys.Make(out OtherPrivate, out OtherPublic);
            string unused;
            Keys.Make(out GatewayPrivate, out unused);
        }

        static Gateway Start()
        {
            int port = Loopback.FreePort();
            Environment.SetEnvironmentVariable("ALIPAY_GATEWAY", "http://127.0.0.1:" + port);
            Environment.SetEnvironmentVariable("WXPAY_GATEWAY", "http://127.0.0.1:" + port);
            var gateway = new Gateway(port, GatewayPrivate);
            // These ids must match the ones the calls below pass: app 2021000100, merchant
            // 1600000001, and app id wx0001.
            gateway.AddAlipayApp("2021000100", AppPublic);
            gateway.AddWeChatMerchant("1600000001", "wx0001", "merchantkey0001");
            return gateway;
        }

        static object[] Run(string component, string method, params object[] values)
        {
            // VisHost takes only strings. The invariant culture keeps a '.' decimal separator on
            // any machine.
            return VisHost.Program.Run(component, method, values.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)).ToArray());
        }

        static object[] AlipayRefund(Gateway gateway, string tradeNo, double amount, string refundNo, string key, string alipayPublicKey)
        {
            // The eleven arguments come back as eleven slots. Skipping the seven echoed inputs
            // leaves trade number, success, code and message.
            return Run(Account, "退款到支付宝P", tradeNo, "课程退订", amount, refundNo, "2021000100", key, alipayPublicKey, "", false, 0, "").Skip(7).ToArray();
        }

        [Fact]
        public void AlipayRefundOnlyOfAPaidTradeSignedWithTheAppKey()
        {
            using (Gateway gateway = Start())
            {
                string pub = gateway.AlipayPublicKey;
                // This call runs before the payment is recorded, so the order of these calls is
                // part of the test.
                Assert.Equal(new object[] { "", false, 0, "ACQ.TRADE_NOT_EXIST 交易不存在" }, AlipayRefund(gateway, "2026121322001", 30, "T1", AppPrivate, pub));
                gateway.RecordAlipayPaid("2021000100", "2026121322001", 100m, "buyer@example.com", "张三");
                Assert.Equal(new object[] { "", false, 0, "isv.invalid-signature 验签出错" }, AlipayRefund(gateway, "2026121322001", 30, "T1", OtherPrivate, pub));
                // A private key string that does not work as a key gives the component's own
                // error, not a gateway code.
                Assert.Equal(new object[] { "", false, 0, "签名失败" }, AlipayRefund(gateway, "2026121322001", 30, "T1", "bm90IGEga2V5", pub));
                Assert.Equal(new object[] { "2026121322001", true, 1, "" }, AlipayRefund(gateway, "2026121322001", 30, "T1", AppPrivate, pub));
                // An answer whose signature does not hold under the Alipay public key given is not believed.
                Assert.Equal(new object[] { "", false, 0, "应答验签失败" }, AlipayRefund(gateway, "2026121322001", 10, "T3", AppPrivate, OtherPublic));
            }
        }

        [Fact]
        public void AlipayTransferToTheAccountOfAPayingBuyer()
        {
            using (Gateway gateway = Start())
            {
                Func<double, string, string, object[]> transfer = (amount, name, number) =>
                    Run(Account, "转账到支付宝P", number, amount, "buyer@example.com", name, "2021000100", AppPrivate, gateway.AlipayPublicKey, "退款", "", false, 0, "").Skip(8).ToArray();
                // The payee is unknown until a payment from that account and name is recorded.
                Assert.Equal(new object[] { "", false, 0, "PAYEE_NOT_EXIST 收款账号不存在" }, transfer(20, "张三", "T10"));
                gateway.RecordAlipayPaid("2021000100", "2026121322002", 50m, "buyer@example.com", "张三");
                Assert.Equal(new object[] { "", false, 0, "PAYEE_USER_INFO_ERROR 支付宝账号和姓名不匹配" }, transfer(20, "李四", "T10"));
                object[] done = transfer(20, "张三", "T10");
                Assert.Equal(new object[] { true, 1, "" }, done.Skip(1));
                Assert.Matches("^\\d{16}$", (string)done[0]);
            }
        }

        // 退款到微信P's own parameters run (original amount, refund amount, ..., MchId, Key, AppId, flag,
        // code, log, trade number); it sends them on in PayProxy's order.
        static object[] WeChatRefund(string transactionId, double total, double refund, string key)
        {
            object[] slots = Run(Account, "退款到微信P", transactionId, total, refund, "T20", "1600000001", key, "wx0001", false, 0, "", "");
            // The trade number is in the last slot. It is moved first so results line up with the
            // Alipay helpers.
            return new[] { slots[10], slots[7], slots[8], slots[9] };
        }

        static object[] RefundStatus(string refundNo, string key)
        {
            object[] slots = Run(RefundOrder, "更新微信退款状态P", refundNo, "wx0001", "1600000001", key, 0, false, "", "", false);
            // The nine slots are picked into two flags, a code and a message, in the order the
            // assertions expect.
            return new[] { slots[5], slots[8], slots[4], slots[6] };
        }

        [Fact]
        public void WeChatRefundAndItsStatus()
        {
            using (Gateway gateway = Start())
            {
                Assert.Equal(new object[] { "", false, 0, "ORDERNOTEXIST 订单不存在" }, WeChatRefund("4200001", 100, 30, "merchantkey0001"));
                Assert.Equal(new object[] { false, false, 0, "REFUNDNOTEXIST 退款订单查询失败" }, RefundStatus("T20", "merchantkey0001"));
                gateway.RecordWeChatPaid("1600000001", "4200001", 10000);
                Assert.Equal(new object[] { "", false, 0, "签名错误" }, WeChatRefund("4200001", 100, 30, "wrongkey"));
                Assert.Equal(new object[] { "", false, 0, "PARAM_ERROR 订单金额total_fee与支付金额不一致" }, WeChatRefund("4200001", 99, 30, "merchantkey0001"));
                object[] done = WeChatRefund("4200001", 100, 30, "merchantkey0001");
                Assert.Equal(new object[] { true, 1, "" }, done.Skip(1));
                Assert.StartsWith("50", (string)done[0]);
                Assert.Equal(new object[] { false, false, 0, "签名错误" }, RefundStatus("T20", "wrongkey"));
                Assert.Equal(new object[] { true, true, 1, "" }, RefundStatus("T20", "merchantkey0001"));
            }
        }

        [Fact]
        public void NothingIsSentWithoutAGatewayAddress()
        {
            // No gateway is started here. The missing variable alone must stop the call, and its
            // message names the variable.
            Environment.SetEnvironmentVariable("ALIPAY_GATEWAY", null);
            object[] slots = Run(Account, "退款到支付宝P", "2026121322001", "课程退订", 30, "T1", "2021000100", AppPrivate, AppPublic, "", false, 0, "");
            Assert.Equal(new object[] { "", false, 0 }, slots.Skip(7).Take(3));
            Assert.Contains("ALIPAY_GATEWAY", (string)slots[10]);
        }
    }
}
