using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace JallaLin
{
    /// <summary>
    /// Refunds and transfers through the payment gateways: Alipay's open API (a form signed with
    /// the app's RSA private key, an answer signed by Alipay and checked with its public key) and
    /// WeChat Pay's merchant API (XML signed with the merchant key). Each method fills isOk, isOki
    /// (1 or 0) and error ("" on success, else the gateway's refusal or the failure's message).
    /// The gateways' addresses come from the settings ALIPAY_GATEWAY and WXPAY_GATEWAY
    /// (environment); with none set, nothing is sent.
    /// </summary>
    public class PayProxy
    {
        /// <summary>
        /// 退款到支付宝: refunds 退款金额 of the Alipay trade 支付宝交易号 under the refund number
        /// 退款单号; 交易号 receives the trade number Alipay answers with.
        /// </summary>
        [VisImport(true)]
        public static void Refund_Alipay(string 支付宝交易号, double 退款金额, string 退款原因, string 退款单号, string appId, string 应用私钥, string 支付宝公钥, ref string 交易号, ref bool isOk, ref int isOki, ref string error)
        {
            isOk = false;
            error = "";
            try
            {
                JObject biz = new JObject
                {
                    ["trade_no"] = 支付宝交易号,
                    ["refund_amount"] = Yuan(退款金额),
                    ["refund_reason"] = 退款原因,
                    ["out_request_no"] = 退款单号
                };
                JObject answer = Alipay("alipay.trade.refund", biz, appId, 应用私钥, 支付宝公钥, ref error);
                if (answer != null)
                {
                    交易号 = (string)answer["trade_no"];
                    isOk = true;
                }
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            isOki = isOk ? 1 : 0;
        }

        /// <summary>
        /// 转账到支付宝: pays 金额 from the app's account to the Alipay account 收款账号, whose
        /// holder must be 真实姓名, under the business number 订单号; 交易号 receives Alipay's
        /// transfer number.
        /// </summary>
        [VisImport(true)]
        public static void Transfer_Alipay(string 订单号, double 金额, string 收款账号, string 真实姓名, string 备注, string appId, string 应用私钥, string 支付宝公钥, ref string 交易号, ref bool isOk, ref int isOki, ref string error)
        {
            isOk = false;
            error = "";
            try
            {
                JObject biz = new JObject
                {
                    ["out_biz_no"] = 订单号,
                    ["payee_type"] = "ALIPAY_LOGONID",
                    ["payee_account"] = 收款账号,
                    ["amount"] = Yuan(金额),
                    ["payee_real_name"] = 真实姓名,
                    ["remark"] = 备注
                };
                JObject answer = Alipay("alipay.fund.trans.toaccount.transfer", biz, appId, 应用私钥, 支付宝公钥, ref error);
                if (answer != null)
                {
                    交易号 = (string)answer["order_id"];
                    isOk = true;
                }
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            isOki = isOk ? 1 : 0;
        }

        /// <summary>
        /// 退款到微信: refunds 退款金额 of the WeChat Pay transaction 微信交易号, paid as 原金额,
        /// under the refund number 退款单号; 交易号 receives WeChat Pay's refund number.
        /// </summary>
        [VisImport(true)]
        public static void Refund_WeiXin(string 微信交易号, double 退款金额, double 原金额, string 退款单号, string appId, string mchId, string key, ref string 交易号, ref bool isOk, ref int isOki, ref string error)
        {
            isOk = false;
            error = "";
            try
            {
                var fields = new Dictionary<string, string>
                {
                    ["appid"] = appId,
                    ["mch_id"] = mchId,
                    ["transaction_id"] = 微信交易号,
                    ["out_refund_no"] = 退款单号,
                    ["total_fee"] = Fen(原金额),
                    ["refund_fee"] = Fen(退款金额)
                };
                Dictionary<string, string> answer = WeiXin("/secapi/pay/refund", fields, key, ref error);
                if (answer != null)
                {
                    交易号 = answer["refund_id"];
                    isOk = true;
                }
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            isOki = isOk ? 1 : 0;
        }

        /// <summary>
        /// 查询微信退款: asks for the state of the refund 退款单号. finish is true once the refund
        /// has left PROCESSING; isOk only when it succeeded. Otherwise error holds the state
        /// (REFUNDCLOSE, CHANGE, PROCESSING) or the refusal.
        /// </summary>
        [VisImport(true)]
        public static void Refund_WeiXin_Result(string 退款单号, string appId, string mchId, string key, ref bool isOk, ref bool finish, ref int isOki, ref string error)
        {
            isOk = false;
            finish = false;
            error = "";
            try
            {
                var fields = new Dictionary<string, string>
                {
                    ["appid"] = appId,
                    ["mch_id"] = mchId,
                    ["out_refund_no"] = 退款单号
                };
                Dictionary<string, string> answer = WeiXin("/pay/refundquery", fields, key, ref error);
                if (answer != null)
                {
                    string status;
                    answer.TryGetValue("refund_status_0", out status);
                    finish = status != null && status != "PROCESSING";
                    isOk = status == "SUCCESS";
                    error = isOk ? "" : status;
                }
            }
            catch (Exception ex)
            {
                error = ex.Message;
            }
            isOki = isOk ? 1 : 0;
        }

        /// <summary>
        /// Sends one Alipay open API call signed with RSA2 and returns its answer when the code is
        /// 10000 and Alipay's signature over it holds; else null, with error set.
        /// </summary>
        static JObject Alipay(string method, JObject biz, string appId, string 应用私钥, string 支付宝公钥, ref string error)
        {
            var parameters = new Dictionary<string, string>
            {
                { "app_id", appId },
                { "method", method },
                { "format", "JSON" },
                { "charset", "utf-8" },
                { "sign_type", "RSA2" },
                { "timestamp", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture) },
                { "version", "1.0" },
                { "biz_content", biz.ToString(Formatting.None) }
            };
            string signContent = "";
            string sign;
            try
            {
                sign = CSignProxy.RSASign(parameters, 应用私钥, "utf-8", "RSA2", ref signContent);
            }
            catch (Exception)
            {
                sign = null;
            }
            if (string.IsNullOrEmpty(sign))
            {
                error = "签名失败";
                return null;
            }
            parameters["sign"] = sign;
            string form = string.Join("&", parameters.Select(p => p.Key + "=" + Uri.EscapeDataString(p.Value ?? "")));
            string text = Post("ALIPAY_GATEWAY", "/gateway.do", "application/x-www-form-urlencoded;charset=utf-8", form);

            // The answer is {"<method>_response":{...},"sign":"..."}; Alipay signs the text of the
            // inner object as sent.
            string node = method.Replace('.', '_') + "_response";
            JObject whole = JObject.Parse(text);
            JObject answer = (whole[node] ?? whole["error_response"]) as JObject;
            if (answer == null)
            {
                error = "网关应答无法识别: " + text;
                return null;
            }
            if ((string)answer["code"] != "10000")
            {
                error = string.Join(" ", new[] { (string)answer["sub_code"], (string)answer["sub_msg"] ?? (string)answer["msg"] }.Where(s => !string.IsNullOrEmpty(s)));
                return null;
            }
            int start = text.IndexOf(':', text.IndexOf("\"" + node + "\"")) + 1;
            int end = text.LastIndexOf(",\"sign\"");
            if (end < start || !Verify(text.Substring(start, end - start).Trim(), (string)whole["sign"], 支付宝公钥))
            {
                error = "应答验签失败";
                return null;
            }
            return answer;
        }

        /// <summary>SHA256withRSA check with a public key given as Base64 X.509 (SubjectPublicKeyInfo).</summary>
        static bool Verify(string content, string sign, string publicKey)
        {
            if (string.IsNullOrEmpty(sign) || string.IsNullOrEmpty(publicKey))
            {
                return false;
            }
            try
            {
                using (RSACryptoServiceProvider rsa = new RSACryptoServiceProvider())
                {
                    rsa.ImportParameters(DecodePublicKey(Convert.FromBase64String(publicKey)));
                    return rsa.VerifyData(Encoding.UTF8.GetBytes(content), "SHA256", Convert.FromBase64String(sign));
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>SEQUENCE { SEQUENCE { rsaEncryption, NULL }, BIT STRING { SEQUENCE { n, e } } }.</summary>
        static RSAParameters DecodePublicKey(byte[] spki)
        {
            byte[] info = Der(new BinaryReader(new MemoryStream(spki)), 0x30);
            BinaryReader reader = new BinaryReader(new MemoryStream(info));
            Der(reader, 0x30);
            byte[] bits = Der(reader, 0x03);
            BinaryReader key = new BinaryReader(new MemoryStream(Der(new BinaryReader(new MemoryStream(bits, 1, bits.Length - 1)), 0x30)));
            return new RSAParameters
            {
                Modulus = Der(key, 0x02).SkipWhile(b => b == 0).ToArray(),
                Exponent = Der(key, 0x02).SkipWhile(b => b == 0).ToArray()
            };
        }

        /// <summary>Reads one DER element with the given tag and returns its content.</summary>
        static byte[] Der(BinaryReader reader, byte tag)
        {
            if (reader.ReadByte() != tag)
            {
                throw new FormatException("公钥格式错误");
            }
            int length = reader.ReadByte();
            if (length > 0x80)
            {
                int count = length - 0x80;
                length = 0;
                for (int i = 0; i < count; i++)
                {
                    length = (length << 8) | reader.ReadByte();
                }
            }
            return reader.ReadBytes(length);
        }

        /// <summary>
        /// Sends one WeChat Pay call as signed XML and returns its answer when return_code and
        /// result_code are SUCCESS and the merchant key's signature over it holds; else null, with
        /// error set.
        /// </summary>
        static Dictionary<string, string> WeiXin(string path, Dictionary<string, string> fields, string key, ref string error)
        {
            fields["nonce_str"] = Guid.NewGuid().ToString("N");
            fields["sign"] = WeiXinSign(fields, key);
            string xml = new XElement("xml", fields.Select(p => new XElement(p.Key, p.Value))).ToString(SaveOptions.DisableFormatting);
            string text = Post("WXPAY_GATEWAY", path, "text/xml;charset=utf-8", xml);

            Dictionary<string, string> answer = XElement.Parse(text).Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
            string value;
            if (!answer.TryGetValue("return_code", out value) || value != "SUCCESS")
            {
                error = answer.TryGetValue("return_msg", out value) ? value : "网关应答无法识别: " + text;
                return null;
            }
            if (!answer.TryGetValue("sign", out value) || value != WeiXinSign(answer, key))
            {
                error = "应答签名错误";
                return null;
            }
            if (!answer.TryGetValue("result_code", out value) || value != "SUCCESS")
            {
                string code, description;
                answer.TryGetValue("err_code", out code);
                answer.TryGetValue("err_code_des", out description);
                error = (code + " " + description).Trim();
                return null;
            }
            return answer;
        }

        /// <summary>MD5 over the non-empty fields sorted by name, "k=v&amp;...&amp;key=KEY", in upper-case hex.</summary>
        static string WeiXinSign(IDictionary<string, string> fields, string key)
        {
            string content = string.Join("&", fields.Where(p => p.Key != "sign" && !string.IsNullOrEmpty(p.Value))
                .OrderBy(p => p.Key, StringComparer.Ordinal).Select(p => p.Key + "=" + p.Value)) + "&key=" + key;
            using (MD5 md5 = MD5.Create())
            {
                return BitConverter.ToString(md5.ComputeHash(Encoding.UTF8.GetBytes(content))).Replace("-", "");
            }
        }

        static string Post(string setting, string path, string contentType, string body)
        {
            string address = Environment.GetEnvironmentVariable(setting);
            if (string.IsNullOrEmpty(address))
            {
                throw new InvalidOperationException("没有设置支付网关地址 (" + setting + ")");
            }
            HttpWebRequest request = (HttpWebRequest)WebRequest.Create(address.TrimEnd('/') + path);
            request.Method = "POST";
            request.ContentType = contentType;
            byte[] bytes = Encoding.UTF8.GetBytes(body);
            using (Stream stream = request.GetRequestStream())
            {
                stream.Write(bytes, 0, bytes.Length);
            }
            using (HttpWebResponse response = (HttpWebResponse)request.GetResponse())
            using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
            {
                return reader.ReadToEnd();
            }
        }

        static string Yuan(double amount)
        {
            return Math.Round(amount, 2).ToString("0.00", CultureInfo.InvariantCulture);
        }

        static string Fen(double amount)
        {
            return ((long)Math.Round(amount * 100)).ToString(CultureInfo.InvariantCulture);
        }
    }
}
