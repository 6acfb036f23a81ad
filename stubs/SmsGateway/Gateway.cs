// Stand-in for the SMS gateway's SendSms action, which can't be had: an HTTP server on loopback
// that checks each request's access key, HMAC-SHA1 signature and required parameters, records
// each message it accepts, and answers with the gateway's codes.
//   SmsGateway <port> <accessKeyId>:<secret> [...]   (prints each accepted message)
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;

namespace SmsGateway
{
    public class Message
    {
        public string Phone, SignName, TemplateCode, TemplateParam;
    }

    public class Gateway : IDisposable
    {
        readonly HttpListener listener = new HttpListener();
        readonly Dictionary<string, string> keys;
        public readonly List<Message> Sent = new List<Message>();
        public event Action<Message> Accepted;

        public Gateway(int port, IDictionary<string, string> keys)
        {
            this.keys = new Dictionary<string, string>(keys);
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                int status;
                string body = Answer(Read(context.Request), out status);
                byte[] bytes = Encoding.UTF8.GetBytes(body);
                context.Response.StatusCode = status;
                context.Response.ContentType = "application/json;charset=utf-8";
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                context.Response.Close();
            }
        }

        static NameValueCollection Read(HttpListenerRequest request)
        {
            string text = request.Url.Query.TrimStart('?');
            if (request.HttpMethod == "POST")
                using (var reader = new StreamReader(request.InputStream, Encoding.UTF8)) text = reader.ReadToEnd();
            return HttpUtility.ParseQueryString(text, Encoding.UTF8);
        }

        string Answer(NameValueCollection q, out int status)
        {
            status = 400;
            // Timestamp and SignatureNonce are only checked for presence here; the real gateway
            // also rejects stale timestamps and reused nonces.
            foreach (string name in new[] { "AccessKeyId", "Signature", "SignatureMethod", "SignatureNonce", "Timestamp", "Action", "Version" })
                if (string.IsNullOrEmpty(q[name])) return Reply("Missing" + name, "The input parameter \\\"" + name + "\\\" that is mandatory for processing this request is not supplied.");
            string secret;
            if (!keys.TryGetValue(q["AccessKeyId"], out secret))
            {
                status = 404;
                return Reply("InvalidAccessKeyId.NotFound", "Specified access key is not found.");
            }
            if (q["Signature"] != Sign(q, secret)) return Reply("SignatureDoesNotMatch", "Specified signature is not matched with our calculation.");
            if (q["Action"] != "SendSms")
            {
                status = 404;
                return Reply("InvalidAction.NotFound", "Specified api is not found, please check your url and method.");
            }
            foreach (string name in new[] { "PhoneNumbers", "SignName", "TemplateCode" })
                if (string.IsNullOrEmpty(q[name])) return Reply("MissingParameter", "The input parameter \\\"" + name + "\\\" that is mandatory for processing this request is not supplied.");
            status = 200;
            // Accepts a single number only, while the real gateway takes several comma-separated
            // numbers in PhoneNumbers.
            if (!Regex.IsMatch(q["PhoneNumbers"], @"^1\d{10}$")) return Reply("isv.MOBILE_NUMBER_ILLEGAL", "invalid mobile number");
            var message = new Message { Phone = q["PhoneNumbers"], SignName = q["SignName"], TemplateCode = q["TemplateCode"], TemplateParam = q["TemplateParam"] };
            lock (Sent) Sent.Add(message);
            Accepted?.Invoke(message);
            return "{\"Message\":\"OK\",\"RequestId\":\"" + Guid.NewGuid() + "\",\"BizId\":\"" + DateTime.Now.Ticks + "\",\"Code\":\"OK\"}";
        }

        static string Reply(string code, string message)
        {
            return "{\"RequestId\":\"" + Guid.NewGuid() + "\",\"Message\":\"" + message + "\",\"Code\":\"" + code + "\"}";
        }

        /// <summary>The RPC signature: HMAC-SHA1 over the sorted, percent-encoded parameters.</summary>
        static string Sign(NameValueCollection q, string secret)
        {
            var names = q.AllKeys.Where(k => k != "Signature").OrderBy(k => k, StringComparer.Ordinal);
            string canonical = string.Join("&", names.Select(k => Encode(k) + "=" + Encode(q[k])));
            // Always signs with POST; the real gateway signs with the request's actual method, so
            // a GET signed as GET fails here.
            string toSign = "POST&" + Encode("/") + "&" + Encode(canonical);
            using (var hmac = new HMACSHA1(Encoding.UTF8.GetBytes(secret + "&")))
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(toSign)));
        }

        static string Encode(string value)
        {
            var sb = new StringBuilder();
            foreach (byte b in Encoding.UTF8.GetBytes(value ?? ""))
            {
                char c = (char)b;
                if (char.IsLetterOrDigit(c) && c < 128 || c == '-' || c == '_' || c == '.' || c == '~') sb.Append(c);
                else sb.Append('%').Append(((int)b).ToString("X2"));
            }
            return sb.ToString();
        }

        public void Dispose() { listener.Close(); }

        public static void Main(string[] args)
        {
            var keys = args.Skip(1).Select(a => a.Split(new[] { ':' }, 2)).ToDictionary(p => p[0], p => p[1]);
            using (var gateway = new Gateway(int.Parse(args[0]), keys))
            {
                gateway.Accepted += m => Console.WriteLine("sent to " + m.Phone + " [" + m.SignName + "/" + m.TemplateCode + "] " + m.TemplateParam);
                Console.WriteLine("SMS gateway stand-in on http://127.0.0.1:" + args[0] + "/ (Enter stops it)");
                if (Console.ReadLine() == null) Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
