// Stand-in for the contest platform's web API, a sign-in server that cannot be had. It listens on
// http://127.0.0.1:<port>/ only and answers the requests of JallaLin's HttpWebAip from its own
// exam accounts (<data>/accounts.txt) and the SMS codes it makes; no text message is sent, the
// code is written to the log instead. It also serves the files of <data>/files/ (news image,
// avatar photos).
//   accounts.txt, one account a line: <exam number> <password> <match group> <check face> [avatar file]
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace ContestApi
{
    public class ContestApiServer : IDisposable
    {
        class Account
        {
            public string Password;
            public int MatchGroup;
            public bool CheckFace;
            public string Avatar;
        }

        class SentCode
        {
            public string Code;
            public DateTime Until;
        }

        readonly HttpListener listener = new HttpListener();
        readonly Thread thread;
        readonly string dataFolder;
        readonly TextWriter log;
        readonly Dictionary<string, Account> accounts = new Dictionary<string, Account>();
        readonly Dictionary<string, SentCode> codes = new Dictionary<string, SentCode>();
        readonly Random random = new Random();

        public string Url { get; }

        public ContestApiServer(int port, string dataFolder, TextWriter log)
        {
            this.dataFolder = Path.GetFullPath(dataFolder);
            this.log = log;
            foreach (string line in File.ReadAllLines(Path.Combine(this.dataFolder, "accounts.txt")))
            {
                string[] f = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length < 4 || f[0].StartsWith("#"))
                    continue;
                accounts[f[0]] = new Account { Password = f[1], MatchGroup = int.Parse(f[2]), CheckFace = bool.Parse(f[3]), Avatar = f.Length > 4 ? f[4] : "" };
            }
            Url = "http://127.0.0.1:" + port + "/";
            listener.Prefixes.Add(Url);
            listener.Start();
            thread = new Thread(Serve) { IsBackground = true };
            thread.Start();
        }

        void Serve()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                try { Answer(context); }
                catch (Exception e) { log.WriteLine("error: " + e.Message); }
                finally { context.Response.Close(); }
            }
        }

        void Answer(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            if (context.Request.HttpMethod == "GET" && path.StartsWith("/files/"))
            {
                string file = Path.Combine(dataFolder, "files", Uri.UnescapeDataString(path.Substring("/files/".Length)));
                if (!File.Exists(file))
                {
                    context.Response.StatusCode = 404;
                    return;
                }
                byte[] bytes = File.ReadAllBytes(file);
                context.Response.OutputStream.Write(bytes, 0, bytes.Length);
                return;
            }
            if (context.Request.HttpMethod != "POST" || !path.StartsWith("/api/contest/"))
            {
                context.Response.StatusCode = 404;
                return;
            }
            Dictionary<string, string> fields;
            using (var reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
                fields = JsonConvert.DeserializeObject<Dictionary<string, string>>(reader.ReadToEnd()) ?? new Dictionary<string, string>();
            string examNumber = Field(fields, "examNumber");
            accounts.TryGetValue(examNumber, out Account account);
            object answer;
            switch (path)
            {
                case "/api/contest/login/password":
                    answer = account != null && account.Password == Field(fields, "password")
                        ? LoggedIn(examNumber, account) : Refusal("考号或密码错误");
                    break;
                case "/api/contest/login/authcode":
                    if (account != null && codes.TryGetValue(examNumber, out SentCode sent)
                        && sent.Code == Field(fields, "authCode") && DateTime.Now < sent.Until)
                    {
                        codes.Remove(examNumber);
                        answer = LoggedIn(examNumber, account);
                    }
                    else
                        answer = Refusal("验证码错误或已过期");
                    break;
                case "/api/contest/authcode/send":
                    if (account == null)
                    {
                        answer = Refusal("考号不存在");
                        break;
                    }
                    string code = random.Next(1000000).ToString("D6");
                    codes[examNumber] = new SentCode { Code = code, Until = DateTime.Now.AddMinutes(5) };
                    log.WriteLine("SMS to " + examNumber + ": " + code);
                    log.Flush();
                    answer = new { success = true, message = "验证码已发送" };
                    break;
                default:
                    context.Response.StatusCode = 404;
                    return;
            }
            byte[] json = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(answer));
            context.Response.ContentType = "application/json; charset=utf-8";
            context.Response.OutputStream.Write(json, 0, json.Length);
        }

        static string Field(Dictionary<string, string> fields, string name)
        {
            return fields.TryGetValue(name, out string value) && value != null ? value : "";
        }

        static object Refusal(string message)
        {
            return new { success = false, message };
        }

        static object LoggedIn(string examNumber, Account account)
        {
            return new
            {
                success = true,
                message = "登录成功",
                examNumber,
                token = Guid.NewGuid().ToString("N"),
                matchGroup = account.MatchGroup,
                checkFace = account.CheckFace,
                avatar = account.Avatar == "" ? "" : "/files/" + account.Avatar
            };
        }

        public void Dispose()
        {
            listener.Close();
            thread.Join(1000);
        }
    }

    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: ContestApi <port> [data folder]");
                return 2;
            }
            var server = new ContestApiServer(int.Parse(args[0]), args.Length > 1 ? args[1] : ".", Console.Out);
            Console.WriteLine("contest web API stand-in on " + server.Url + " (Ctrl+C stops it)");
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
