// Stand-in for the Alipay open API gateway and the WeChat Pay merchant gateway, billing services
// that can't be had: one HTTP server on loopback. It checks each request's signature (Alipay: the
// app's RSA public key; WeChat Pay: the merchant key), answers from its own record of orders, and
// signs its answers (Alipay: its own RSA key; WeChat Pay: the merchant key). It answers unpaid: it
// knows no paid order until its owner records one (RecordAlipayPaid / RecordWeChatPaid), so any
// refund or transfer before that is refused with the gateway's codes.
//   /gateway.do                alipay.trade.refund, alipay.fund.trans.toaccount.transfer
//   /secapi/pay/refund         WeChat Pay refund
//   /pay/refundquery           WeChat Pay refund query
//   PayGateway <port> [--key <gateway private key file>] [alipay:<appId>=<app public key file>]
//              [wxpay:<mchId>=<appId>:<key>] [paid:alipay:<appId>:<trade_no>:<amount>:<buyer account>:<buyer name>]
//              [paid:wxpay:<mchId>:<transaction_id>:<total fee in fen>]
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web;
using System.Web.Script.Serialization;
using System.Xml.Linq;

namespace PayGateway
{
    public class Gateway : IDisposable
    {
        class Order
        {
            public string Owner, TradeNo, Buyer, BuyerName;
            public decimal Total, Refunded;
        }

        class Refund
        {
            public Order Order;
            public string Id;
            public decimal Amount;
        }

        readonly HttpListener listener = new HttpListener();
        readonly RSAParameters gatewayKey;
        /// <summary>The gateway's Alipay public key (Base64 X.509), which checks its answers.</summary>
        public readonly string AlipayPublicKey;
        readonly Dictionary<string, RSAParameters> alipayApps = new Dictionary<string, RSAParameters>();
        readonly Dictionary<string, string[]> merchants = new Dictionary<string, string[]>();
        readonly List<Order> orders = new List<Order>();
        readonly Dictionary<string, Refund> refunds = new Dictionary<string, Refund>();
        readonly Dictionary<string, string> transfers = new Dictionary<string, string>();
        readonly Dictionary<string, decimal> transferred = new Dictionary<string, decimal>();
        readonly JavaScriptSerializer json = new JavaScriptSerializer();
        int serial;
        public event Action<string> Done;

        /// <summary>Listens on 127.0.0.1:port; with no key, makes its own Alipay key pair.</summary>
        public Gateway(int port, string gatewayPrivateKey = null)
        {
            if (gatewayPrivateKey == null)
            {
                string made;
                Keys.Make(out gatewayPrivateKey, out made);
            }
            gatewayKey = Keys.Private(gatewayPrivateKey);
            AlipayPublicKey = Keys.Public(gatewayKey);
            // Plain HTTP with no client certificate. The real WeChat Pay refund endpoint needs
            // HTTPS and the merchant's API certificate.
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void AddAlipayApp(string appId, string appPublicKey)
        {
            lock (orders) alipayApps[appId] = Keys.ReadPublic(appPublicKey);
        }

        public void AddWeChatMerchant(string mchId, string appId, string key)
        {
            lock (orders) merchants[mchId] = new[] { appId, key };
        }

        /// <summary>Records a paid Alipay trade of the app (amount in yuan).</summary>
        public void RecordAlipayPaid(string appId, string tradeNo, decimal amount, string buyer, string buyerName)
        {
            lock (orders) orders.Add(new Order { Owner = "alipay:" + appId, TradeNo = tradeNo, Total = amount, Buyer = buyer, BuyerName = buyerName });
        }

        /// <summary>Records a paid WeChat Pay transaction of the merchant (total in fen).</summary>
        public void RecordWeChatPaid(string mchId, string transactionId, int totalFee)
        {
            lock (orders) orders.Add(new Order { Owner = "wxpay:" + mchId, TradeNo = transactionId, Total = totalFee });
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                string body;
                using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8)) body = reader.ReadToEnd();
                string path = context.Request.Url.AbsolutePath, answer, type = "text/xml;charset=utf-8";
                lock (orders)
                {
                    if (path == "/gateway.do")
                    {
                        // Only the form body is read. The real Alipay gateway also takes the
                        // common parameters from the URL query string, which is where its SDKs put
                        // them.
                        answer = Alipay(HttpUtility.ParseQueryString(body, Encoding.UTF8));
                        type = "application/json;charset=utf-8";
                    }
                    else if (path == "/secapi/pay/refund" || path == "/pay/refundquery")
                        answer = WeChat(path, body);
                    else
                    {
                        context.Response.StatusCode = 404;
                        answer = "";
                    }
                }
                byte[] bytes = Encoding.UTF8.GetBytes(answer);
                context.Response.ContentType = type;
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        // ---- Alipay ----

        string Alipay(NameValueCollection q)
        {
            string method = q["method"] ?? "";
            string node = method.Length > 0 ? method.Replace('.', '_') + "_response" : "error_response";
            foreach (string name in new[] { "app_id", "method", "charset", "sign_type", "sign", "timestamp", "version", "biz_content" })
                if (string.IsNullOrEmpty(q[name])) return AlipayAnswer(node, Refused("40001", "Missing Required Arguments", "isv.missing-" + name.Replace('_', '-'), "缺少必选参数" + name));
            RSAParameters appKey;
            if (!alipayApps.TryGetValue(q["app_id"], out appKey)) return AlipayAnswer(node, Refused("40002", "Invalid Arguments", "isv.invalid-app-id", "无效的AppID参数"));
            string hash = q["sign_type"] == "RSA2" ? "SHA256" : q["sign_type"] == "RSA" ? "SHA1" : null;
            if (hash == null) return AlipayAnswer(node, Refused("40002", "Invalid Arguments", "isv.invalid-signature-type", "无效的签名类型"));
            string content = string.Join("&", q.AllKeys.Where(k => k != "sign" && !string.IsNullOrEmpty(q[k])).OrderBy(k => k, StringComparer.Ordinal).Select(k => k + "=" + q[k]));
            if (!Keys.Verify(appKey, Encoding.UTF8.GetBytes(content), hash, q["sign"])) return AlipayAnswer(node, Refused("40002", "Invalid Arguments", "isv.invalid-signature", "验签出错"));
            Dictionary<string, object> biz;
            try { biz = json.Deserialize<Dictionary<string, object>>(q["biz_content"]); }
            catch (Exception) { return AlipayAnswer(node, Refused("40002", "Invalid Arguments", "isv.invalid-biz-content", "biz_content格式错误")); }
            string owner = "alipay:" + q["app_id"];
            if (method == "alipay.trade.refund") return AlipayAnswer(node, AlipayRefund(owner, biz));
            if (method == "alipay.fund.trans.toaccount.transfer") return AlipayAnswer(node, AlipayTransfer(owner, biz));
            return AlipayAnswer(node, Refused("40002", "Invalid Arguments", "isv.invalid-method", "不存在的方法名"));
        }

        Dictionary<string, object> AlipayRefund(string owner, Dictionary<string, object> biz)
        {
            decimal amount;
            if (!Amount(Text(biz, "refund_amount"), out amount)) return Refused("40004", "Business Failed", "ACQ.INVALID_PARAMETER", "参数无效");
            // Only trade_no finds the trade here; real Alipay also accepts out_trade_no.
            Order order = orders.FirstOrDefault(o => o.Owner == owner && o.TradeNo == Text(biz, "trade_no"));
            if (order == null) return Refused("40004", "Business Failed", "ACQ.TRADE_NOT_EXIST", "交易不存在");
            string request = owner + "/" + order.TradeNo + "/" + (Text(biz, "out_request_no") ?? order.TradeNo);
            bool repeated = refunds.ContainsKey(request);
            if (!repeated)
            {
                if (order.Refunded + amount > order.Total) return Refused("40004", "Business Failed", "ACQ.REFUND_AMT_NOT_EQUAL_TOTAL", "退款金额超限");
                order.Refunded += amount;
                refunds[request] = new Refund { Order = order, Amount = amount };
                Done?.Invoke("alipay refund " + order.TradeNo + " " + Yuan(amount));
            }
            var answer = Accepted();
            answer["trade_no"] = order.TradeNo;
            answer["buyer_logon_id"] = order.Buyer;
            answer["fund_change"] = repeated ? "N" : "Y";
            answer["refund_fee"] = Yuan(order.Refunded);
            answer["gmt_refund_pay"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            return answer;
        }

        Dictionary<string, object> AlipayTransfer(string owner, Dictionary<string, object> biz)
        {
            string business = Text(biz, "out_biz_no"), account = Text(biz, "payee_account");
            decimal amount;
            // Only ALIPAY_LOGONID payees are accepted; real Alipay also takes ALIPAY_USERID.
            if (string.IsNullOrEmpty(business) || string.IsNullOrEmpty(account) || Text(biz, "payee_type") != "ALIPAY_LOGONID" || !Amount(Text(biz, "amount"), out amount))
                return Refused("40004", "Business Failed", "INVALID_PARAMETER", "参数有误");
            string orderId;
            if (!transfers.TryGetValue(owner + "/" + business, out orderId))
            {
                Order payee = orders.FirstOrDefault(o => o.Owner == owner && o.Buyer == account);
                if (payee == null) return Refused("40004", "Business Failed", "PAYEE_NOT_EXIST", "收款账号不存在");
                string name = Text(biz, "payee_real_name");
                if (!string.IsNullOrEmpty(name) && name != payee.BuyerName) return Refused("40004", "Business Failed", "PAYEE_USER_INFO_ERROR", "支付宝账号和姓名不匹配");
                decimal spent;
                transferred.TryGetValue(owner, out spent);
                if (orders.Where(o => o.Owner == owner).Sum(o => o.Total - o.Refunded) - spent < amount) return Refused("40004", "Business Failed", "PAYER_BALANCE_NOT_ENOUGH", "付款方余额不足");
                transferred[owner] = spent + amount;
                transfers[owner + "/" + business] = orderId = DateTime.Now.ToString("yyyyMMdd") + (++serial).ToString("D8");
                Done?.Invoke("alipay transfer " + Yuan(amount) + " to " + account);
            }
            var answer = Accepted();
            answer["out_biz_no"] = business;
            answer["order_id"] = orderId;
            answer["pay_date"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            return answer;
        }

        static Dictionary<string, object> Accepted()
        {
            return new Dictionary<string, object> { ["code"] = "10000", ["msg"] = "Success" };
        }

        static Dictionary<string, object> Refused(string code, string msg, string subCode, string subMsg)
        {
            return new Dictionary<string, object> { ["code"] = code, ["msg"] = msg, ["sub_code"] = subCode, ["sub_msg"] = subMsg };
        }

        /// <summary>{"node":{...},"sign":"..."}, the sign over the inner object's text.</summary>
        string AlipayAnswer(string node, Dictionary<string, object> answer)
        {
            string text = json.Serialize(answer);
            string sign = Keys.Sign(gatewayKey, Encoding.UTF8.GetBytes(text), "SHA256");
            return "{\"" + node + "\":" + text + ",\"sign\":\"" + sign + "\"}";
        }

        static string Text(Dictionary<string, object> biz, string name)
        {
            object value;
            return biz.TryGetValue(name, out value) && value != null ? Convert.ToString(value, CultureInfo.InvariantCulture) : null;
        }

        static bool Amount(string text, out decimal amount)
        {
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out amount) && amount > 0;
        }

        static string Yuan(decimal amount)
        {
            return amount.ToString("0.00", CultureInfo.InvariantCulture);
        }

        // ---- WeChat Pay ----

        string WeChat(string path, string body)
        {
            Dictionary<string, string> q;
            try { q = XElement.Parse(body).Elements().ToDictionary(e => e.Name.LocalName, e => e.Value); }
            catch (Exception) { return WeChatAnswer(Fail("XML格式错误"), null, null); }
            foreach (string name in new[] { "appid", "mch_id", "nonce_str", "sign" })
                if (!q.ContainsKey(name) || q[name] == "") return WeChatAnswer(Fail("缺少参数" + name), null, null);
            string[] merchant;
            if (!merchants.TryGetValue(q["mch_id"], out merchant)) return WeChatAnswer(Fail("商户号mch_id不存在"), null, null);
            if (merchant[0] != q["appid"]) return WeChatAnswer(Fail("appid和mch_id不匹配"), null, null);
            string signType;
            q.TryGetValue("sign_type", out signType);
            if (q["sign"] != WeChatSign(q, merchant[1], signType)) return WeChatAnswer(Fail("签名错误"), null, null);
            string owner = "wxpay:" + q["mch_id"];
            var answer = new Dictionary<string, string> { ["return_code"] = "SUCCESS", ["return_msg"] = "OK", ["appid"] = q["appid"], ["mch_id"] = q["mch_id"], ["nonce_str"] = Guid.NewGuid().ToString("N") };
            string refusal = path == "/secapi/pay/refund" ? WeChatRefund(owner, q, answer) : WeChatQuery(owner, q, answer);
            if (refusal != null)
            {
                string[] parts = refusal.Split(new[] { ' ' }, 2);
                answer["result_code"] = "FAIL";
                answer["err_code"] = parts[0];
                answer["err_code_des"] = parts[1];
            }
            else answer["result_code"] = "SUCCESS";
            return WeChatAnswer(answer, merchant[1], signType);
        }

        string WeChatRefund(string owner, Dictionary<string, string> q, Dictionary<string, string> answer)
        {
            string transaction = Field(q, "transaction_id"), number = Field(q, "out_refund_no");
            int total, fee;
            if (number == null || !int.TryParse(Field(q, "total_fee"), out total) || !int.TryParse(Field(q, "refund_fee"), out fee) || fee <= 0)
                return "PARAM_ERROR 参数错误";
            // Only transaction_id finds the order here; real WeChat Pay also accepts out_trade_no.
            Order order = orders.FirstOrDefault(o => o.Owner == owner && o.TradeNo == transaction);
            if (order == null) return "ORDERNOTEXIST 订单不存在";
            if (total != order.Total) return "PARAM_ERROR 订单金额total_fee与支付金额不一致";
            Refund refund;
            if (!refunds.TryGetValue(owner + "/" + number, out refund))
            {
                if (order.Refunded + fee > order.Total) return "ERROR 累计退款金额大于支付金额";
                order.Refunded += fee;
                refunds[owner + "/" + number] = refund = new Refund { Order = order, Amount = fee, Id = "50" + DateTime.Now.ToString("yyyyMMdd") + (++serial).ToString("D10") };
                Done?.Invoke("wxpay refund " + order.TradeNo + " " + fee + " fen");
            }
            else if (refund.Order != order) return "PARAM_ERROR 退款单号已用于其他订单";
            answer["transaction_id"] = order.TradeNo;
            answer["out_refund_no"] = number;
            answer["refund_id"] = refund.Id;
            answer["refund_fee"] = ((int)refund.Amount).ToString();
            answer["total_fee"] = answer["cash_fee"] = ((int)order.Total).ToString();
            return null;
        }

        string WeChatQuery(string owner, Dictionary<string, string> q, Dictionary<string, string> answer)
        {
            string number = Field(q, "out_refund_no");
            Refund refund;
            // Only out_refund_no is looked up, and only that one refund is listed. The real query
            // also finds refunds by transaction_id, out_trade_no or refund_id, and can list
            // several refunds of an order.
            if (number == null || !refunds.TryGetValue(owner + "/" + number, out refund)) return "REFUNDNOTEXIST 退款订单查询失败";
            answer["transaction_id"] = refund.Order.TradeNo;
            answer["total_fee"] = answer["cash_fee"] = ((int)refund.Order.Total).ToString();
            answer["refund_count"] = "1";
            answer["out_refund_no_0"] = number;
            answer["refund_id_0"] = refund.Id;
            answer["refund_fee_0"] = ((int)refund.Amount).ToString();
            // Refunds here finish at once, so the status is always SUCCESS. Real WeChat Pay
            // refunds complete later and can report PROCESSING first.
            answer["refund_status_0"] = "SUCCESS";
            return null;
        }

        static string Field(Dictionary<string, string> q, string name)
        {
            string value;
            return q.TryGetValue(name, out value) && value != "" ? value : null;
        }

        static Dictionary<string, string> Fail(string message)
        {
            return new Dictionary<string, string> { ["return_code"] = "FAIL", ["return_msg"] = message };
        }

        /// <summary>The answer as XML, signed with the merchant key when one is given.</summary>
        static string WeChatAnswer(Dictionary<string, string> answer, string key, string signType)
        {
            if (key != null) answer["sign"] = WeChatSign(answer, key, signType);
            return new XElement("xml", answer.Select(p => new XElement(p.Key, new XCData(p.Value)))).ToString(SaveOptions.DisableFormatting);
        }

        /// <summary>MD5 (or HMAC-SHA256) over "k=v&amp;...&amp;key=KEY", the non-empty fields sorted by name.</summary>
        static string WeChatSign(Dictionary<string, string> q, string key, string signType)
        {
            string content = string.Join("&", q.Where(p => p.Key != "sign" && p.Value != "").OrderBy(p => p.Key, StringComparer.Ordinal).Select(p => p.Key + "=" + p.Value)) + "&key=" + key;
            byte[] data = Encoding.UTF8.GetBytes(content);
            byte[] hash;
            if (signType == "HMAC-SHA256")
                using (var hmac = new HMACSHA256(Encoding.UTF8.GetBytes(key))) hash = hmac.ComputeHash(data);
            else
                using (var md5 = MD5.Create()) hash = md5.ComputeHash(data);
            return BitConverter.ToString(hash).Replace("-", "");
        }

        public void Dispose() { listener.Close(); }

        public static void Main(string[] args)
        {
            int port = int.Parse(args[0]);
            string key = null;
            int keyAt = Array.IndexOf(args, "--key");
            if (keyAt > 0) key = File.ReadAllText(args[keyAt + 1]);
            using (var gateway = new Gateway(port, key))
            {
                foreach (string arg in args.Skip(1))
                {
                    string[] p = arg.Split(':');
                    string[] named = arg.Substring(arg.IndexOf(':') + 1).Split('=');
                    if (p[0] == "alipay") gateway.AddAlipayApp(named[0], File.ReadAllText(named[1]));
                    else if (p[0] == "wxpay") gateway.AddWeChatMerchant(named[0], named[1].Split(':')[0], p[2]);
                    else if (p[0] == "paid" && p[1] == "alipay") gateway.RecordAlipayPaid(p[2], p[3], decimal.Parse(p[4], CultureInfo.InvariantCulture), p[5], p[6]);
                    else if (p[0] == "paid" && p[1] == "wxpay") gateway.RecordWeChatPaid(p[2], p[3], int.Parse(p[4]));
                }
                gateway.Done += Console.WriteLine;
                Console.WriteLine("Alipay/WeChat Pay gateway stand-in on http://127.0.0.1:" + port + "/ (Enter stops it)");
                Console.WriteLine("alipay public key: " + gateway.AlipayPublicKey);
                if (Console.ReadLine() == null) Thread.Sleep(Timeout.Infinite);
            }
        }
    }

    /// <summary>RSA keys as Alipay gives them: private keys Base64 PKCS#1, public keys Base64 X.509.</summary>
    public static class Keys
    {
        static readonly byte[] RsaEncryption = { 0x30, 0x0D, 0x06, 0x09, 0x2A, 0x86, 0x48, 0x86, 0xF7, 0x0D, 0x01, 0x01, 0x01, 0x05, 0x00 };

        /// <summary>A new 2048-bit pair.</summary>
        public static void Make(out string privateKey, out string publicKey)
        {
            using (var rsa = new RSACryptoServiceProvider(2048))
            {
                RSAParameters p = rsa.ExportParameters(true);
                privateKey = Convert.ToBase64String(Der(0x30, Concat(Der(0x02, new byte[] { 0 }), Integer(p.Modulus), Integer(p.Exponent), Integer(p.D),
                    Integer(p.P), Integer(p.Q), Integer(p.DP), Integer(p.DQ), Integer(p.InverseQ))));
                publicKey = Public(p);
            }
        }

        public static string Public(RSAParameters p)
        {
            byte[] key = Der(0x30, Concat(Integer(p.Modulus), Integer(p.Exponent)));
            return Convert.ToBase64String(Der(0x30, Concat(RsaEncryption, Der(0x03, Concat(new byte[] { 0 }, key)))));
        }

        public static RSAParameters Private(string text)
        {
            var r = new BinaryReader(new MemoryStream(Read(Unwrap(text), 0x30)));
            Read(r, 0x02);
            return new RSAParameters { Modulus = Int(r), Exponent = Int(r), D = Int(r), P = Int(r), Q = Int(r), DP = Int(r), DQ = Int(r), InverseQ = Int(r) };
        }

        public static RSAParameters ReadPublic(string text)
        {
            var r = new BinaryReader(new MemoryStream(Read(Unwrap(text), 0x30)));
            Read(r, 0x30);
            byte[] bits = Read(r, 0x03);
            var key = new BinaryReader(new MemoryStream(Read(new BinaryReader(new MemoryStream(bits, 1, bits.Length - 1)), 0x30)));
            return new RSAParameters { Modulus = Int(key), Exponent = Int(key) };
        }

        public static string Sign(RSAParameters key, byte[] data, string hash)
        {
            using (var rsa = new RSACryptoServiceProvider())
            {
                rsa.ImportParameters(key);
                return Convert.ToBase64String(rsa.SignData(data, hash));
            }
        }

        public static bool Verify(RSAParameters key, byte[] data, string hash, string sign)
        {
            try
            {
                using (var rsa = new RSACryptoServiceProvider())
                {
                    rsa.ImportParameters(key);
                    return rsa.VerifyData(data, hash, Convert.FromBase64String(sign));
                }
            }
            catch (FormatException) { return false; }
        }

        /// <summary>Base64 with or without PEM header lines.</summary>
        static BinaryReader Unwrap(string text)
        {
            string body = string.Concat(text.Split('\n').Where(l => !l.StartsWith("-----")).Select(l => l.Trim()));
            return new BinaryReader(new MemoryStream(Convert.FromBase64String(body)));
        }

        static byte[] Int(BinaryReader r) { return Read(r, 0x02).SkipWhile(b => b == 0).ToArray(); }

        static byte[] Read(BinaryReader r, byte tag)
        {
            if (r.ReadByte() != tag) throw new FormatException("not an RSA key");
            int length = r.ReadByte();
            if (length > 0x80)
            {
                int count = length - 0x80;
                length = 0;
                for (int i = 0; i < count; i++) length = (length << 8) | r.ReadByte();
            }
            return r.ReadBytes(length);
        }

        static byte[] Integer(byte[] value)
        {
            byte[] v = value.SkipWhile(b => b == 0).ToArray();
            return Der(0x02, v.Length == 0 || v[0] >= 0x80 ? Concat(new byte[] { 0 }, v) : v);
        }

        static byte[] Der(byte tag, byte[] content)
        {
            int n = content.Length;
            byte[] length = n < 0x80 ? new[] { (byte)n } : n < 0x100 ? new byte[] { 0x81, (byte)n } : new byte[] { 0x82, (byte)(n >> 8), (byte)n };
            return Concat(new[] { tag }, length, content);
        }

        static byte[] Concat(params byte[][] parts) { return parts.SelectMany(p => p).ToArray(); }
    }
}
