/*
 * Drives the client's components through VisHost.Program.Run, naming each component by its full
 * type name and a method by name, and checks the array of slots that comes back. Each test
 * instance gets its own temporary folder, holding an accounts file and two copies of a small image
 * under files/. ContestApiServer serves those files and accounts on a free loopback port. Tests
 * that need the server create it inside a using block, so its port is released before the next
 * assertions run against a dead address. Codes the server sends go to smsLog, where the SMS test
 * reads them back. Dispose removes the folder together with every file the tests wrote into it.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Windows.Forms;
using ContestApi;
using Xunit;

namespace Tests
{
    /// <summary>
    /// The client's entry, login, contest login and main window jobs (ClientEntry, 账号组合框), run as the host
    /// runs them, against the contest web API stand-in on a free loopback port.
    /// </summary>
    public class ClientTests : IDisposable
    {
        /// <summary>
        /// Full type names that VisHost looks up; the nested ones share the ClientEntry prefix
        /// because their windows belong to that entry.
        /// </summary>
        const string Entry = "界面.界面入口.ClientEntry8Impl";
        const string Login = "界面.界面入口.ClientEntry.客户端登录窗口.客户端登录窗口57247786Impl";
        const string Contest = "界面.界面入口.ClientEntry.比赛登录窗口.比赛登录窗口57302167Impl";
        const string Accounts = "可视化.公用可视化.账号组合框57247990Impl";
        const string MainWindow = "界面.界面入口.ClientEntry.客户端主窗体.客户端主窗体9Impl";
        const string Helper = "界面.界面入口.ClientEntry.客户端主窗体.助手.助手57247817Impl";

        /// <summary>
        /// A new Guid per instance, and xUnit builds a new instance for each test, so no two tests
        /// share a folder.
        /// </summary>
        readonly string folder = Path.Combine(Path.GetTempPath(), "ClientTests-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Served as both files/news.png and the first account's avatar; downloads are compared to
        /// it byte for byte.
        /// </summary>
        readonly byte[] image = { 0x89, 0x50, 0x4E, 0x47, 1, 2, 3 };
        /// <summary>
        /// The server writes each sent code here as a space-separated line; ContestSmsCodeLogin
        /// takes the fourth field as the code.
        /// </summary>
        readonly StringWriter smsLog = new StringWriter();

        public ClientTests()
        {
            Directory.CreateDirectory(Path.Combine(folder, "files"));
            // Each line holds a number, a password, a value the password login returns in slot 4
            // (2 for the first account, 1 for the second), a flag, and an optional avatar file
            // name; only the first account names one.
            File.WriteAllText(Path.Combine(folder, "accounts.txt"),
                "13800000001 pass1234 2 true 13800000001.png\n13800000002 pass5678 1 false\n");
            File.WriteAllBytes(Path.Combine(folder, "files", "news.png"), image);
            File.WriteAllBytes(Path.Combine(folder, "files", "13800000001.png"), image);
        }

        public void Dispose()
        {
            // Recursive, because tests leave downloads, pw.dat and avatar folders behind.
            Directory.Delete(folder, true);
        }

        ContestApiServer StartApi()
        {
            // Each call picks a new free port, so a server from one test cannot collide with
            // another test.
            return new ContestApiServer(Loopback.FreePort(), folder, smsLog);
        }

        static object[] Run(string component, string method, params string[] args)
        {
            // The returned array has one slot per argument, with outputs written back in place and
            // converted to typed values, so assertions index the slot of the argument they check.
            return VisHost.Program.Run(component, method, args);
        }

        string PathOf(string name) => Path.Combine(folder, name);

        [Fact]
        public void StartUpReadsModeAndLinkAndDownloadsTheNews()
        {
            Run(Entry, "ShowLoadingWIndow");   // starts the LoadingApp.exe placed beside the output
            using (var api = StartApi())
            {
                // Config lines take the form "[key] value"; the link points at the running server
                // so that the download below can succeed.
                File.WriteAllText(PathOf("config.txt"), "[软件模式] 3\n[下载链接] " + api.Url + "files/news.png\n", Encoding.UTF8);
                // Slots are path, mode and contest flag; the caller passes "1" and "false", yet
                // mode 3 comes back with contest true.
                Assert.Equal(new object[] { PathOf("config.txt"), 3, true }, Run(Entry, "取软件模式C", PathOf("config.txt"), "1", "false"));
                string link = (string)Run(Entry, "取下载链接", PathOf("config.txt"), "")[1];
                Assert.Equal(api.Url + "files/news.png", link);

                // The target is the local news.png; the next line checks that the whole served
                // image arrived.
                Run(Entry, "Http下载文件", PathOf("news.png"), link);
                Assert.Equal(image, File.ReadAllBytes(PathOf("news.png")));
                // Closes the loading window opened at the start of this test.
                Run(Entry, "CloseLoadingWindow");
            }
        }

        /// <summary>
        /// Rows: both keys present; mode present but link missing; neither key present; no config
        /// file at all.
        /// </summary>
        [Theory]
        [InlineData("[软件模式] 1\n[下载链接] http://127.0.0.1/a b.png\n", 1, false, "http://127.0.0.1/a b.png")]
        [InlineData("[软件模式] 2\n", 2, true, "old")]
        [InlineData("[其他] 2\n", 5, true, "old")]
        [InlineData(null, 1, false, "")]
        public void ConfigKeysAndTheirAbsence(string content, int mode, bool contest, string link)
        {
            if (content != null)
                File.WriteAllText(PathOf("config.txt"), content, Encoding.UTF8);
            // The caller's defaults are 5 and true. A file without the mode key keeps them (third
            // row), while a missing file resets them to 1 and false (last row).
            object[] slots = Run(Entry, "取软件模式C", PathOf("config.txt"), "5", "true");
            Assert.Equal(mode, slots[1]);
            Assert.Equal(contest, slots[2]);
            // The link is the rest of the line, spaces included, as the first row shows; a missing
            // key keeps "old", and a missing file gives "".
            Assert.Equal(link, Run(Entry, "取下载链接", PathOf("config.txt"), "old")[1]);
        }

        [Fact]
        public void FailedNewsDownloadKeepsTheLocalImage()
        {
            // An older local copy that a failed download must leave untouched.
            File.WriteAllText(PathOf("news.png"), "old news");
            // The server answers this with a missing file, while the next call goes to port 1,
            // where nothing listens, so both kinds of failure are covered.
            using (var api = StartApi())
                Run(Entry, "Http下载文件", PathOf("news.png"), api.Url + "files/missing.png");
            Run(Entry, "Http下载文件", PathOf("news.png"), "http://127.0.0.1:1/files/news.png");
            Assert.Equal("old news", File.ReadAllText(PathOf("news.png")));
            // No temporary .download file is left behind after either failure.
            Assert.False(File.Exists(PathOf("news.png.download")));
        }

        [Fact]
        public void SingleInstanceCheckCountsTheAppItself()
        {
            // A random name, so no other running process can match it.
            string name = "ce8" + Guid.NewGuid().ToString("N").Substring(0, 8);
            string program = PathOf(name);
            // Copies a Unix binary and marks it executable, so this test needs a Unix host with
            // /bin/sleep.
            File.Copy("/bin/sleep", program);
            Process.Start("chmod", "+x " + program).WaitForExit();
            Process first = Process.Start(program, "30"), second = null;
            try
            {
                // With one process of that name running, the result is false, so the app counts
                // itself; the "true" passed in is overwritten.
                Assert.Equal(false, Run(Entry, "检查是否已经运行", name, "true")[1]);
                second = Process.Start(program, "30");
                // A second process of the same name makes the check report true.
                Assert.Equal(true, Run(Entry, "检查是否已经运行", name, "false")[1]);
            }
            finally
            {
                // Killed in finally so that the sleep processes do not outlive a failed assertion.
                first.Kill();
                second?.Kill();
            }
        }

        [Fact]
        public void RememberReadAndForgetPasswordsAndListTheAccounts()
        {
            string file = PathOf("pw.dat");
            Run(Login, "记住密码E", "alice", "secret1", file);
            Run(Login, "记住密码E", "bob", "secret2", file);
            // Remembering the first account again replaces its password, so the entry holds the
            // third password and the file contains none of them as plain text.
            Run(Login, "记住密码E", "alice", "secret3", file);
            Assert.DoesNotContain("secret", Encoding.UTF8.GetString(File.ReadAllBytes(file)));
            // Slots are found, file, account, password and a flag that stays false for a fresh
            // entry; the "true" passed in is overwritten.
            Assert.Equal(new object[] { true, file, "alice", "secret3", false }, Run(Login, "取密码E", "false", file, "alice", "", "true"));

            // The list holds two entries and the re-remembered account comes last, so the earlier
            // entry is index 0; get returns the name and index + 1.
            Assert.Equal(2, Run(Accounts, "open", file, "0")[1]);
            Assert.Equal(new object[] { "bob", 1 }, Run(Accounts, "get", "", "0"));
            Assert.Equal(new object[] { "alice", 2 }, Run(Accounts, "get", "", "1"));
            // An index past the end gives an empty name while still returning index + 1.
            Assert.Equal(new object[] { "", 3 }, Run(Accounts, "get", "x", "2"));

            Run(Login, "取消记住E", "alice", file);
            // A forgotten account comes back not found, with the password cleared and the flag
            // true, whatever was passed in.
            Assert.Equal(new object[] { false, file, "alice", "", true }, Run(Login, "取密码E", "true", file, "alice", "x", "false"));
            Assert.Equal(1, Run(Accounts, "open", file, "0")[1]);
            Assert.Equal("bob", Run(Accounts, "get_last", "")[0]);
        }

        [Fact]
        public void RememberedPasswordExpiresAfterThirtyDaysAndForeignFilesAreIgnored()
        {
            DateTime today = DateTime.Today;
            string file = PathOf("pw.dat");
            using (var w = new BinaryWriter(File.Create(file)))
            {
                // Two header integers the reader checks, then the entry count, then per entry a
                // length-prefixed name, a password and the date in ticks.
                w.Write(10292458); w.Write(30192458); w.Write(2);
                w.Write("old"); w.Write("p30"); w.Write(today.AddDays(-30).Ticks);
                w.Write("recent"); w.Write("p29"); w.Write(today.AddDays(-29).Ticks);
            }
            // An entry 30 days old still returns its password but sets the flag; one 29 days old
            // leaves it false.
            Assert.Equal(new object[] { true, file, "old", "p30", true }, Run(Login, "取密码E", "false", file, "old", "", "false"));
            Assert.Equal(new object[] { true, file, "recent", "p29", false }, Run(Login, "取密码E", "false", file, "recent", "", "true"));
            Run(Accounts, "open", file, "0");
            Assert.Equal("recent", Run(Accounts, "get_last", "")[0]);

            // Twelve bytes whose header does not match are read as no saved passwords, so lookups
            // fail and open counts 0.
            File.WriteAllBytes(file, new byte[] { 1, 2, 3, 4, 5, 6, 7, 8, 0, 0, 0, 0 });
            Assert.Equal(new object[] { false, file, "old", "", true }, Run(Login, "取密码E", "true", file, "old", "x", "false"));
            Assert.Equal(0, Run(Accounts, "open", file, "7")[1]);
        }

        [Theory]
        [InlineData(800, 600)]
        [InlineData(100000, 600)]
        public void WindowPositionFromTheWorkAreaAndCapsLock(double width, double height)
        {
            // The expected position centres the window in the work area; with a 1920-wide area at
            // left 0, an 800-wide window gets left (1920 - 800) / 2 = 560.
            var work = Screen.PrimaryScreen.WorkingArea;
            bool fits = width <= work.Width && height <= work.Height;
            object[] expected = { fits, work.Left + (work.Width - width) / 2, work.Top + (work.Height - height) / 2 };
            // The first input is the opposite of the expected fit flag, so the assertion shows
            // that the slot is overwritten; the 100000-wide case does not fit and still gets a
            // centred, negative left.
            string[] args = { (!fits).ToString(), width.ToString(), height.ToString() };
            Assert.Equal(expected, Run(Login, "调整界面位置P", args));
            Assert.Equal(expected, Run(Contest, "调整界面位置P", args));
            // The "true" passed in comes back false.
            Assert.Equal(new object[] { false }, Run(Login, "取锁定大小写", "true"));
        }

        [Fact]
        public void ContestPasswordLoginAgainstTheAddressInItsFile()
        {
            using (var api = StartApi())
            {
                // The address is read from the fourth line, so the three lines before it are
                // filler.
                File.WriteAllLines(PathOf("webapi.txt"), new[] { "title", "", "", api.Url });
                string url = (string)Run(Contest, "取WebApi地址C", PathOf("webapi.txt"), "")[1];
                Assert.Equal(api.Url, url);

                string avatars = PathOf("avatars");
                // Slots are address, password, message (2), token (3), the account's number (4),
                // avatar path (5), success (6), avatar flag (7) and account (8).
                object[] slots = Run(Contest, "登录_密码", url, "pass1234", "", "", "0", avatars, "false", "false", "13800000001");
                Assert.Equal(true, slots[6]);
                Assert.Equal("登录成功", slots[2]);
                Assert.Equal(32, ((string)slots[3]).Length);
                Assert.Equal(2, slots[4]);
                Assert.Equal(Path.Combine(avatars, "13800000001.png"), slots[5]);
                Assert.Equal(true, slots[7]);
                // The avatar named in the accounts file is downloaded into the given folder.
                Assert.Equal(image, File.ReadAllBytes((string)slots[5]));

                slots = Run(Contest, "登录_密码", url, "wrong", "", "", "0", avatars, "false", "false", "13800000001");
                // A wrong password clears the token, sets the number to 0 and both flags to false,
                // and leaves every other input as passed.
                Assert.Equal(new object[] { url, "wrong", "考号或密码错误", "", 0, avatars, false, false, "13800000001" }, slots);
            }
            File.WriteAllLines(PathOf("webapi.txt"), new[] { "title", "" });
            // With fewer than four lines, a built-in default address is returned.
            Assert.Equal("https://api.contest-platform.example", Run(Contest, "取WebApi地址C", PathOf("webapi.txt"), "")[1]);
            // Port 1 refuses the connection, so the message reports that the platform cannot be
            // reached.
            object[] down = Run(Contest, "登录_密码", "http://127.0.0.1:1", "pass1234", "", "", "0", "", "false", "false", "13800000001");
            Assert.Equal(false, down[6]);
            Assert.StartsWith("无法连接比赛平台", (string)down[2]);
        }

        [Fact]
        public void ContestSmsCodeLogin()
        {
            using (var api = StartApi())
            {
                // Slots are address, number, sent flag and message; an unknown number sends
                // nothing.
                Assert.Equal(new object[] { api.Url, "19900000000", false, "考号不存在" }, Run(Contest, "发送验证码", api.Url, "19900000000", "true", ""));
                Assert.Equal(new object[] { api.Url, "13800000002", true, "验证码已发送" }, Run(Contest, "发送验证码", api.Url, "13800000002", "false", ""));
                string code = smsLog.ToString().Trim().Split(' ')[3];
                // The countdown slot drops by one (60 to 59), and the text shows the value that
                // was passed in.
                Assert.Equal(new object[] { 59, "60秒后重发" }, Run(Contest, "取重发文本", "60", ""));
                Assert.Equal(new object[] { 0, "1秒后重发" }, Run(Login, "取重发注册验证码提示", "1", ""));

                // A code that is surely different from the sent one.
                string wrong = code == "000000" ? "000001" : "000000";
                object[] slots = Run(Contest, "登录_短信", api.Url, wrong, "", "13800000002", "0", "false", "false", "", "");
                Assert.Equal(false, slots[6]);
                Assert.Equal("验证码错误或已过期", slots[2]);

                slots = Run(Contest, "登录_短信", api.Url, code, "", "13800000002", "0", "true", "false", "", PathOf("avatars"));
                // On success, slot 3 holds the number, slot 4 the account's value 1, slot 5 false,
                // and the avatar folder passed in slot 8 comes back empty.
                Assert.Equal(new object[] { true, "13800000002", 1, false, "" }, new[] { slots[6], slots[3], slots[4], slots[5], slots[8] });
                Assert.NotEqual("", slots[7]);

                // Reusing the same code fails, so a code works only once.
                slots = Run(Contest, "登录_短信", api.Url, code, "", "13800000002", "0", "false", "false", "", "");
                Assert.Equal(false, slots[6]);
            }
        }

        [Theory]
        [InlineData("13800000001", true, "")]
        [InlineData("23800000001", false, "无效手机号")]
        [InlineData("1380000", false, "无效手机号")]
        [InlineData("15912345678abc", false, "无效手机号")]
        public void PhoneNumberCheck(string number, bool valid, string message)
        {
            // Slots are number, valid flag and message; a valid number clears the message.
            Assert.Equal(new object[] { number, valid, message }, Run(Contest, "验证手机号是否正确", number, "false", "x"));
        }

        [Fact]
        public void MainWindowStringsAndHelperParsers()
        {
            // The first ";" field names the kind; the rest come back joined by commas, with the
            // empty field kept.
            Assert.Equal("Parts", Run(MainWindow, "取资源热度类型", "Parts;arm;;wheel", "x")[1]);
            Assert.Equal("arm,,wheel", Run(MainWindow, "取部件热度", "Parts;arm;;wheel", "x")[1]);
            // Each "Kind,Name" part fills the slot of its kind, and the Scene part with three
            // fields leaves its slot empty.
            Assert.Equal(new object[] { "Works;Robot,R1;Scene,S,2;Code,C1", "R1", "", "C1" },
                Run(MainWindow, "取作品热度", "Works;Robot,R1;Scene,S,2;Code,C1", "x", "x", "x"));
            // Slot 4 receives the string, built from the contest flag, token, group and account.
            string user = (string)Run(MainWindow, "取比赛用字符串", "true", "tok", "2", "13800000001", "")[4];
            Assert.StartsWith("UserId:13800000001;", user);
            Assert.EndsWith(";IsMatch:True;Token:tok;MatchGroup:2;CheckFace:True", user);

            Assert.Equal(new object[] { "UserId:alice;SceneName:maze;Score:95;Time:1234", "alice", "maze", 95, 1234L },
                Run(Helper, "GetRankingInput", "UserId:alice;SceneName:maze;Score:95;Time:1234", "", "", "0", "0"));
            // A string with a part that lacks a value resets all outputs to empty and 0, whatever
            // was passed in.
            Assert.Equal(new object[] { "Score:95;UserId", "", "", 0, 0L }, Run(Helper, "GetRankingInput", "Score:95;UserId", "x", "y", "1", "2"));

            Assert.Equal(new object[] { "FileType:3;LocalFile:C:\\a.erobjex;CoverSame:True", 3, "C:\\a.erobjex", "", "", true },
                Run(Helper, "GetUploadFileInput", "FileType:3;LocalFile:C:\\a.erobjex;CoverSame:True", "0", "x", "x", "x", "false"));
            // The part without a colon stops the parse: FileType is read, OfficialFileName shows
            // in no slot, and the remaining outputs come back empty or false.
            Assert.Equal(new object[] { "FileType:3;bad;OfficialFileName:A", 3, "", "", "", false },
                Run(Helper, "GetUploadFileInput", "FileType:3;bad;OfficialFileName:A", "0", "x", "x", "x", "true"));
        }
    }
}
