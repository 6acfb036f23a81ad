/*
 * Checks account, login, points, invite-code, path and admin-window helpers. Each is called
 * through VisHost.Program.Run with string arguments, and the returned slots are read by index.
 * Long dotted component names are kept as constant prefixes joined to the rest of each name.
 * Several tests run one assertion against every copy of a helper. Many tests pass the opposite of
 * the expected value, or a value like "x" or "old", in an output slot, so a pass shows the method
 * wrote that slot. Tests that need files make a temp folder and delete it in a finally block.
 */
using System;
using System.IO;
using Xunit;

namespace Tests
{
    /// <summary>The admin user and account jobs (issue 11), each run as the host runs it.</summary>
    public class UserTests
    {
        static object[] Run(string component, string method, params string[] values) => VisHost.Program.Run(component, method, values);

        const string 导出 = "可视化.公用UI逻辑.导出UI逻辑.导用户.导用户57296605Impl";
        const string 管理端导出 = "管理端可视化.逻辑.导出UI逻辑.导用户.导用户57296605Impl";
        /// <summary>
        /// Prefixes ending in a dot are completed with the rest of the component name at each use.
        /// </summary>
        const string 用户信息 = "管理端控件.用户.用户信息控件.";
        const string 外部 = "界面.界面入口.webproxy.界面构件.ExternalService.";
        const string 用户集 = "用户.用户.用户集.";
        const string 表格 = "管理端可视化.用户.批量创建电子表格.电子表格.Sheet1.";
        const string 控件 = "控件.管理端控件.Top用户信息控件.";
        const string CS = "可视化.公用UI逻辑.CS用户UI逻辑";
        const string 管理端 = "界面.界面入口.AdminEntry.";

        // 导用户 (both copies): "yesterday,end" as ticks, the end one month plus a day or 12 days ahead.
        [Theory]
        [InlineData(导出, "取1月内到期条件")]
        [InlineData(导出, "取10内到期条件")]
        [InlineData(管理端导出, "取1月内到期条件")]
        [InlineData(管理端导出, "取10内到期条件")]
        public void ExpiryConditionSpansYesterdayToEnd(string component, string method)
        {
            DateTime today = DateTime.Today;
            // AddMonths keeps the day of the month where it can, so one month from the 31st lands
            // on the last day of a shorter month before the extra day is added.
            DateTime end = method == "取1月内到期条件" ? today.AddMonths(1).AddDays(1) : today.AddDays(12);
            Assert.Equal(today.AddDays(-1).Ticks + "," + end.Ticks, Run(component, method, "")[0]);
        }

        [Fact]
        public void PagedWalkGivesFullBatchNotDone()
        {
            // With a page size of 100 over 250 rows starting at 0, slot 3 is a full batch of 100.
            // The done flag in slot 5 stays false because rows remain.
            Assert.Equal(new object[] { 100, 250, 0, 100, 0, false }, Run(导出, "取一步索引号", "100", "250", "0", "0", "0", "false"));
        }

        // 用户信息控件
        [Theory]
        [InlineData("11", "VIP", "2027-01-01VIP到期", false)]
        [InlineData("13", "试用", "2026-12-31试用到期", true)]
        [InlineData("15", "普通", "VIP已于2027-01-01到期", false)]
        [InlineData("99", "old", "old", true)]
        public void AccountCodeToText(string code, string label, string expiry, bool trial)
        {
            // Code 11 builds its expiry text from the first date, 13 from the second, and 15
            // places the first date inside its text. Only 13 sets the trial flag. An unknown code,
            // here 99, leaves the "old" texts and the passed true as they were.
            object[] slots = Run(用户信息 + "修改最终用户界面.用户账号.用户账号57255536Impl", "码表转中文C", code, "2027-01-01", "2026-12-31", "old", "old", "true");
            Assert.Equal(new object[] { label, expiry, trial }, new[] { slots[3], slots[4], slots[5] });
        }

        [Theory]
        [InlineData("老师", "正常", 51, 14)]
        [InlineData("学生", "注销", 53, 12)]
        [InlineData("", "冻结", 7, 12)]
        public void LabelsToCodesBeforeSave(string identity, string status, int statusCode, int identityCode)
        {
            // The status and identity labels become codes in slots 2 and 3. An empty identity
            // gives 12, the same code as 学生.
            object[] slots = Run(用户信息 + "修改最终用户界面.用户账号.用户账号57255536Impl", "保存前处理", identity, status, "7", "0");
            Assert.Equal(new object[] { statusCode, identityCode }, new[] { slots[2], slots[3] });
        }

        [Fact]
        public void TrialAllowanceConvertsBothWays()
        {
            const string 账号 = 用户信息 + "修改最终用户界面.修改试用窗口.账号.账号57273711Impl";
            // 36,000,000,000 ticks is one hour, 60 minutes, and the date text becomes the ticks of
            // its midnight. 864,000,000,000 ticks, a full day of 1,440 minutes, sets slot 3 true.
            // The unreadable date leaves slot 4 at the passed 5.
            object[] load = Run(账号, "load", "36000000000", "2027-03-01", "0", "true", "0");
            Assert.Equal(new object[] { 60, false, new DateTime(2027, 3, 1).Ticks }, new[] { load[2], load[3], load[4] });
            object[] unlimited = Run(账号, "load", "864000000000", "bad", "0", "false", "5");
            Assert.Equal(new object[] { 1440, true, 5L }, new[] { unlimited[2], unlimited[3], unlimited[4] });
            // Saving reverses this: 30 minutes becomes 18,000,000,000 ticks, and the ticks at
            // 15:00 become a short date without the time.
            object[] save = Run(账号, "save", "30", new DateTime(2027, 3, 1, 15, 0, 0).Ticks.ToString(), "0", "");
            Assert.Equal(new object[] { 18000000000L, new DateTime(2027, 3, 1).ToShortDateString() }, new[] { save[2], save[3] });
        }

        [Theory]
        [InlineData(用户信息 + "修改内部用户界面.修改内部用户界面57255848Impl", "一级邀请码是否四位", "AB12", true)]
        [InlineData(用户信息 + "修改内部用户界面.修改内部用户界面57255848Impl", "一级邀请码是否四位", "AB1", false)]
        [InlineData(控件 + "个人中心界面.邀请码管理界面.邀请码管理界面57286798Impl", "二级邀请码是否三位", "A1B", true)]
        [InlineData(控件 + "个人中心界面.邀请码管理界面.邀请码管理界面57286798Impl", "二级邀请码是否三位", "", false)]
        public void InviteCodeLength(string component, string method, string code, bool ok)
        {
            // The opposite of the expected result is passed in, so an unwritten slot fails. The
            // rows accept four and three characters and reject three and none.
            Assert.Equal(ok, Run(component, method, code, (!ok).ToString())[1]);
        }

        [Theory]
        [InlineData(用户信息 + "修改内部用户界面.助手.助手57263143Impl")]
        [InlineData(用户信息 + "修改最终用户界面.助手.助手57263143Impl")]
        [InlineData(控件 + "助手.助手57262861Impl")]
        [InlineData(控件 + "个人中心界面.助手_copyed.助手_copyed57286818Impl")]
        public void RemotePathToLocalPath(string component)
        {
            // Every copy splits the remote path at the last backslash and joins the file name to
            // the local folder.
            Assert.Equal(new object[] { @"res\img\a.png", "a.png", "a.png", @"D:\local", @"D:\local\a.png" },
                Run(component, "获取路径", @"res\img\a.png", "", "", @"D:\local", ""));
        }

        [Theory]
        [InlineData("计算最终总页数", 25, 1, 3)]
        [InlineData("计算内部总页数", 20, 1, 2)]
        [InlineData("计算内部总页数", 0, 0, 0)]
        public void PageCountAndCurrentPage(string method, int total, int page, int pages)
        {
            // With a page size of 10, 25 users give 3 pages and 20 give 2, rounding up, with page
            // 1 current. Zero users give page 0 of 0. The "5" values in slots 2 and 3 are
            // overwritten.
            object[] slots = Run(用户信息 + "助手.助手57253133Impl", method, total.ToString(), "10", "5", "5");
            Assert.Equal(new object[] { page, pages }, new[] { slots[2], slots[3] });
        }

        [Fact]
        public void DeletePromptsAndZeroPageSize()
        {
            // Each account is quoted inside its own prompt in slots 2 and 3.
            object[] slots = Run(用户信息 + "助手.助手57253133Impl", "组删除提示字符串", "u01", "admin2", "", "");
            Assert.Equal(new object[] { "确认删除\"u01\"吗？", "确认删除\"admin2\"吗？" }, new[] { slots[2], slots[3] });
            // A page size of 0 must throw exactly System.Exception, since Assert.Throws<T> rejects
            // subclasses.
            Assert.Throws<Exception>(() => Run(用户信息 + "助手.助手57253133Impl", "计算最终总页数", "20", "0", "0", "0"));
        }

        // ExternalService
        [Theory]
        [InlineData("X2026001", "3006", true)]
        [InlineData("C2026001", "3006", false)]
        [InlineData("X2026001", "3001", false)]
        public void BalancePayment(string code, string paymentType, bool balance)
        {
            // Only the row with both an "X" code and payment type "3006" counts as a balance
            // payment.
            Assert.Equal(balance, Run(外部 + "InputParamters.InputParamters201Impl", "是否余额消费", code, paymentType, (!balance).ToString())[2]);
        }

        [Fact]
        public void OnlineTimeText()
        {
            // 937,800,000,000 ticks is 93,780 seconds. That is one day of 86,400, leaving 7,380
            // seconds, which is 2 hours and 3 minutes.
            Assert.Equal("1天2小时3分", Run(外部 + "InputParamters.InputParamters201Impl", "GetAllUserOnlineTime_c", "937800000000", "")[1]);
        }

        [Theory]
        [InlineData("stu20230815", "13812345678", "", "男", "12", true, "", "230815")]
        [InlineData("13812345678", "", "", "女", "14", false, "使用手机号当做账号", "345678")]
        [InlineData("stu01", "12ab", "", "", "12", false, "无效手机号", "pw")]
        [InlineData("stu01", "", "99", "", "12", false, "无效家长手机号", "stu01")]
        [InlineData("stu01", "", "", "X", "12", false, "性别错误", "stu01")]
        [InlineData("stu01", "", "", "", "13", false, "身份错误", "stu01")]
        public void NewUserSelfCheck(string user, string phone, string parentPhone, string sex, string identity, bool ok, string reason, string password)
        {
            // Slots 5 to 7 hold the pass flag, the reason and the password. Each bad row fails on
            // one field, and an account that is a phone number gets its own reason. Rows with an
            // empty password expect the account's last six characters, or all of "stu01" since it
            // is shorter. A passed "pw" is kept.
            object[] slots = Run(外部 + "InputParamters.users.users57328017Impl", "自查", user, phone, parentPhone, sex, identity, "false", "", password == "pw" ? "pw" : "");
            Assert.Equal(new object[] { ok, reason, password }, new[] { slots[5], slots[6], slots[7] });
        }

        [Fact]
        public void AvatarToTemporaryFileAndBack()
        {
            const string 绑用户集 = 外部 + "InputParamters.绑用户集.绑用户集57245571Impl";
            string dir = Path.Combine(Path.GetTempPath(), "avatar" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(dir, "temp"));
            try
            {
                object[] slots = Run(绑用户集, "上传前处理", "u01", ".png", Convert.ToBase64String(new byte[] { 1, 2, 3 }), @"img\head\u01.png", dir, "", "");
                string local = (string)slots[4];
                Assert.Equal(new object[] { @"img\head", @"\u01.png" }, new[] { slots[5], slots[6] });
                Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(local));
                // 上传后处理 deletes the local file again.
                Run(绑用户集, "上传后处理", local);
                Assert.False(File.Exists(local));
                // Bad base64 leaves an empty path, which 上传后处理 then passes over.
                Assert.Equal("", Run(绑用户集, "上传前处理", "u01", ".png", "%%", "", dir, "", "")[4]);
                Run(绑用户集, "上传后处理", "");
            }
            finally { Directory.Delete(dir, true); }
        }

        [Theory]
        [InlineData(外部 + "OutputParamters.Account.Account211Impl", "取头像文件名", @"head\2026\u01.png", "u01.png")]
        [InlineData(外部 + "OutputParamters.Account.Account211Impl", "取头像文件名", "u01.png", "")]
        [InlineData(外部 + "OutputParamters.OfficialScene.OfficialScene57249257Impl", "取缩略图文件名", @"scene\3\thumb.jpg", "thumb.jpg")]
        [InlineData(CS + ".助手.助手57248684Impl", "取头像文件名", @"head\u01.png", "u01.png")]
        public void PhotoFileName(string component, string method, string remote, string name)
        {
            // The file name after the last backslash lands in slot 1. A name with no backslash
            // gives "", replacing "old".
            Assert.Equal(name, Run(component, method, remote, "old")[1]);
        }

        [Theory]
        [InlineData(外部 + "OutputParamters.Account.Account211Impl")]
        [InlineData(外部 + "OutputParamters.OfficialScene.OfficialScene57249257Impl")]
        public void PhotoUrl(string component)
        {
            // Backslashes become slashes, and a web scheme is put before the host.
            Assert.Equal("http://127.0.0.1/scene/3/a.jpg", Run(component, "替换分割符", @"127.0.0.1\scene\3\a.jpg")[0]);
        }

        // InitEntry, 用户集, 批量创建电子表格: account characters
        [Theory]
        [InlineData("stu01", true)]
        [InlineData("stu_01", false)]
        [InlineData("stu 01", true)]
        public void SpecialCharactersInAccount(string account, bool ok)
        {
            // This check rejects the underscore but lets a space through.
            Assert.Equal(ok, Run("界面.界面入口.InitEntry.初始化数据窗口.用户.用户57295740Impl", "检查特殊字符", account, "false")[1]);
        }

        [Theory]
        [InlineData("stu01", "", 1, true)]
        [InlineData("stu_01", "账号不能包含空格及特殊字符", 0, false)]
        [InlineData("stu 01", "账号不能包含空格及特殊字符", 0, false)]
        public void AccountWithSpaceOrSpecialCharacter(string account, string error, int code, bool ok)
        {
            // Here both the underscore and the space fail: slot 1 gets the error text, slot 2 the
            // code 0 and slot 3 false. A clean account clears "x" and sets 1 and true.
            object[] slots = Run("用户.用户.用户集71Impl", "取账号是否包含特殊字符", account, "x", "9", "false");
            Assert.Equal(new object[] { error, code, ok }, new[] { slots[1], slots[2], slots[3] });
        }

        [Theory]
        [InlineData("stu01", false, "")]
        [InlineData("stu;01", true, "  账号不能包含特殊字符“,”和“;”")]
        public void BatchAccountRejectsCommaAndSemicolon(string account, bool special, string error)
        {
            // The batch check flags the semicolon and writes an error text that begins with two
            // spaces. A clean account clears "old" to "".
            object[] slots = Run(表格 + "Sheet157255100Impl", "s账号是否包含特殊字符", account, "false", "old");
            Assert.Equal(new object[] { special, error }, new[] { slots[1], slots[2] });
        }

        [Theory]
        [InlineData("23", true)]
        [InlineData("21", false)]
        public void AdminRights(string role, bool admin)
        {
            // Role 23 has admin rights and 21 has none.
            Assert.Equal(admin, Run("用户.用户.用户集71Impl", "判断管理端权限", role, "false")[1]);
        }

        // CS用户UI逻辑
        [Fact]
        public void TrimUserNameAndPhone()
        {
            // Both values are trimmed at both ends.
            Assert.Equal(new object[] { "stu01", "13812345678" }, Run(CS + "57247685Impl", "去除空格C", " stu01 ", " 13812345678 "));
        }

        [Fact]
        public void UserFlagsFromIdentityAndRole()
        {
            // Fourteen arguments come back as fourteen slots in the same order, with the identity
            // and role as numbers.
            const string 助手 = CS + ".助手.助手57248684Impl";
            // Teacher with upload role: rights granted, but the virtual classroom right stays as passed.
            Assert.Equal(new object[] { 14, 22, false, true, true, false, "", true, true, true, true, true, false, true },
                Run(助手, "身份角色处理", "14", "22", "false", "false", "false", "false", "", "false", "false", "false", "false", "false", "false", "false"));
            // Student without upload role: rights left as passed.
            Assert.Equal(new object[] { 12, 21, true, false, false, false, "", false, false, false, false, false, false, false },
                Run(助手, "身份角色处理", "12", "21", "true", "true", "true", "false", "", "false", "false", "false", "false", "false", "false", "true"));
        }

        [Fact]
        public void DailyLoginLimit()
        {
            const string 绑用户 = CS + ".绑用户.绑用户57274934Impl";
            // The two tick values give a last login earlier today and one on the day before.
            string today = DateTime.Now.Ticks.ToString(), yesterday = DateTime.Now.AddDays(-1).Ticks.ToString();
            // verified, limit, can, last, count -> can, count
            string[][] rows =
            {
                new[] { "true", "0", today, "9", "True", "10" },
                new[] { "false", "3", "0", "5", "True", "1" },
                new[] { "false", "3", today, "2", "True", "3" },
                new[] { "false", "3", today, "3", "False", "3" },
                new[] { "false", "3", yesterday, "3", "True", "1" },
            };
            foreach (string[] r in rows)
            {
                // The third argument is the can-login flag, passed as false. A verified user logs
                // in whatever the limit, and the count goes from 9 to 10. Last ticks of 0 or of
                // yesterday reset the count to 1. Today with a count of 2 under a limit of 3 gives
                // 3. At 3, login is refused and the count stays.
                object[] slots = Run(绑用户, "计算是否可以登录", r[0], r[1], "false", r[2], r[3]);
                Assert.Equal(new object[] { bool.Parse(r[4]), int.Parse(r[5]) }, new[] { slots[2], slots[4] });
                // The last-login ticks in slot 3 stay unchanged exactly when login is refused, and
                // change on every allowed login.
                Assert.Equal(r[4] == "False", (long)slots[3] == long.Parse(r[2]));
            }
        }

        // 用户集
        [Theory]
        [InlineData("15000000000", "10", 2, true)]
        [InlineData("150000000000", "10", 6, true)]
        [InlineData("150000000000", "0", 0, false)]
        public void PointsCappedByDailyAllowance(string logout, string minutes, int points, bool scored)
        {
            // 15,000,000,000 ticks is 25 minutes, which at 10 minutes a point is 2.
            // 150,000,000,000 ticks is 250 minutes, or 25 points, but the result stops at 6, the
            // value expected in slot 5 in every row. Zero minutes per point gives 0 with scored
            // false. Slot 8 keeps the logout ticks.
            object[] slots = Run(用户集 + "用户.助手.助手57244201Impl", "计算积分", "0", logout, "10", "4", minutes, "0", "0", "false", "0");
            Assert.Equal(new object[] { 6, points, scored, long.Parse(logout) }, new[] { slots[5], slots[6], slots[7], slots[8] });
        }

        [Theory]
        [InlineData("100", "0.5", 0.0, 10.0)]
        [InlineData("500", "0.5", 0.5, 10.5)]
        [InlineData("900", "0.5", 1.0, 11.0)]
        public void OnlineDays(string online, string added, double today, double total)
        {
            // The rows fit a half day from half of 864 and a whole day from 864: 100 gives 0, 500
            // gives 0.5 and 900 gives 1.0. The total takes the 0.5 already added off 10.5 and adds
            // today's value, giving 10, 10.5 and 11.
            object[] slots = Run(用户集 + "用户.助手.助手57244201Impl", "计算在线天数", online, "864", added, "0", "10.5");
            Assert.Equal(new object[] { today, total }, new[] { slots[3], slots[4] });
        }

        [Theory]
        [InlineData("0", "5", "0", "0", 0)]
        [InlineData("1", "5", "2", "1", 3)]
        [InlineData("1", "5", "2", "0", 2)]
        public void StudyRecordLimitFromHighestBadge(string moons, string stars, string suns, string crowns, int limit)
        {
            // The limit follows the highest badge held: crowns give 3, suns without crowns give 2,
            // and stars alone give 0.
            Assert.Equal(limit, Run(用户集 + "用户.助手.助手57244201Impl", "计算记录数量", moons, stars, suns, crowns, "0")[4]);
        }

        [Theory]
        [InlineData("48000000000", "再使用640分钟，即可累计升级天数，是否现在退出？")]
        [InlineData("432000000000", "确认退出系统？")]
        public void LogoutPrompt(string session, string prompt)
        {
            // A session of 48,000,000,000 ticks is 80 minutes. Half of the 864,000,000,000-tick
            // day is 720 minutes, so 640 remain. A session of 432,000,000,000 ticks reaches 720
            // and gets the plain prompt.
            Assert.Equal(prompt, Run(用户集 + "用户.助手.助手57244201Impl", "组退出提示", "0", "864000000000", "0", session, "")[4]);
        }

        [Theory]
        [InlineData(用户集 + "助手.助手156Impl", "123456", "", 31, true)]
        [InlineData(用户集 + "助手.助手156Impl", "abc123", "", 32, true)]
        [InlineData(用户集 + "助手.助手156Impl", "abcdef123456", "", 33, true)]
        [InlineData(用户集 + "助手.助手156Impl", "abc", "密码长度不能小于4", 7, false)]
        [InlineData(表格 + "助手_copyed.助手_copyed57269072Impl", "12345678", "", 32, true)]
        [InlineData(表格 + "助手_copyed.助手_copyed57269072Impl", "12", "密码长度不能小于4", 7, false)]
        public void PasswordRating(string component, string password, string error, int level, bool ok)
        {
            // A password under 4 characters gets the error and false and leaves the passed level
            // 7; otherwise "x" is cleared. In the first copy six digits rate 31, letters with
            // digits rate 32, and twelve such characters rate 33. The second copy rates eight
            // digits 32.
            Assert.Equal(new object[] { password, error, level, ok }, Run(component, "检查密码", password, "x", "7", "true"));
        }

        [Theory]
        [InlineData("1234", 31)]
        [InlineData("abcdefghijkl", 33)]
        public void SafetyLevel(string password, int level)
        {
            // Four digits rate 31, and twelve letters rate 33.
            Assert.Equal(level, Run(用户集 + "用户.用户83Impl", "取安全等级", password, "0")[1]);
        }

        [Theory]
        [InlineData(用户集 + "助手.助手156Impl")]
        [InlineData(表格 + "助手_copyed.助手_copyed57269072Impl")]
        public void JoinPath(string component)
        {
            // The folder already ends in a backslash, and no second one is added.
            Assert.Equal(@"C:\x\users.xls", Run(component, "组路径", @"C:\x\", "users", ".xls", "")[3]);
        }

        [Fact]
        public void TodayRangeAndRegistrationDate()
        {
            DateTime before = DateTime.Now;
            object[] slots = Run(用户集 + "用户.用户83Impl", "取系统时间", "", "0", "0");
            // Slot 0 is a range from one tick before midnight today to midnight tomorrow. Slot 2
            // is midnight today.
            Assert.Equal((DateTime.Today.Ticks - 1) + "," + DateTime.Today.AddDays(1).Ticks, slots[0]);
            Assert.InRange((long)slots[1], before.Ticks, DateTime.Now.Ticks);
            Assert.Equal(DateTime.Today.Ticks, slots[2]);
            Assert.Equal(DateTime.Today.ToShortDateString(), Run(用户集 + "用户.用户83Impl", "取注册日期", "")[0]);
        }

        [Theory]
        [InlineData("深圳", "13", true)]
        [InlineData("", "13", false)]
        [InlineData("深圳", "-1", false)]
        public void AutomaticIdentityCheck(string city, string age, bool verified)
        {
            // The result sits in slot 8 and starts as the opposite. An empty city or a negative
            // age fails the check.
            Assert.Equal(verified, Run(用户集 + "用户.用户83Impl", "自动身份认证", "13812345678", "张三", "男", "广东", city, "一中", "", age, (!verified).ToString())[8]);
        }

        [Fact]
        public void TrimAccount()
        {
            Assert.Equal("stu01", Run(用户集 + "用户.用户83Impl", "test账号去空格", " stu01 ")[0]);
        }

        [Theory]
        [InlineData("90", "600000000", true)]
        [InlineData("80", "100", true)]
        [InlineData("80", "900000000", false)]
        [InlineData("70", "100", false)]
        public void BestScore(string score, string time, bool best)
        {
            // The stored best is 80 points in 900,000,000 ticks. A higher score wins, and an equal
            // score wins only with less time. A tie in both, or a lower score, keeps every slot.
            // On a win the score, time, "now" and 100 are copied in, while slot 9 keeps "oldS".
            object[] slots = Run(用户集 + "用户.官方场景.官方场景57244586Impl", "更新最优成绩", score, time, "now", "100", "false", "80", "900000000", "old", "1", "oldS");
            object[] kept = { false, 80, 900000000L, "old", 1L, "oldS" };
            Assert.Equal(best ? new object[] { true, int.Parse(score), long.Parse(time), "now", 100L, "oldS" } : kept,
                new[] { slots[4], slots[5], slots[6], slots[7], slots[8], slots[9] });
        }

        [Theory]
        [InlineData(用户集 + "用户.官方场景.官方场景57244586Impl", "37512345678", "01:02:31.234")]
        [InlineData(用户集 + "用户.官方场景.成绩记录.成绩记录57244587Impl", "900000000000", "25:00:00.000")]
        public void TimeTakenText(string component, string ticks, string text)
        {
            // 37,512,345,678 ticks is 3,751.2345678 seconds, or 1 h 2 min 31.234 s with the digits
            // after milliseconds cut off. 900,000,000,000 ticks is 25 hours, so hours do not wrap
            // at a day.
            Assert.Equal(text, Run(component, "取用时S", ticks, "")[1]);
        }

        [Theory]
        [InlineData(用户集 + "用户.官方场景.官方场景57244586Impl", "取系统时间")]
        [InlineData(用户集 + "用户.日志.日志57244092Impl", "取时间")]
        public void TimeTextAndTicksAgree(string component, string method)
        {
            object[] slots = Run(component, method, "", "0");
            DateTime at = new DateTime((long)slots[1]);
            // The text is the short date, a space, then the long time of the same ticks, which
            // must fall within the last minute.
            Assert.Equal(at.ToShortDateString() + " " + at.ToLongTimeString(), slots[0]);
            Assert.InRange(DateTime.Now - at, TimeSpan.Zero, TimeSpan.FromMinutes(1));
        }

        [Fact]
        public void DateHelpers()
        {
            object[] today = Run(用户集 + "统计日志管理.统计日志管理57244307Impl", "取系统时间", "0", "0", "0");
            Assert.Equal(new object[] { DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day }, today);
            // Year, month and day become the ticks of that date's midnight. An impossible day in
            // February must throw exactly Exception.
            Assert.Equal(new DateTime(2026, 12, 13).Ticks, Run(用户集 + "统计日志管理.活跃度.活跃度57244308Impl", "计算日期Ticks", "2026", "12", "13", "0")[3]);
            Assert.Throws<Exception>(() => Run(用户集 + "统计日志管理.活跃度.活跃度57244308Impl", "计算日期Ticks", "2026", "2", "30", "0"));
        }

        [Theory]
        [InlineData(用户集 + "公用助手_copyed.公用助手_copyed57269113Impl")]
        [InlineData(表格 + "公用助手.公用助手57268301Impl")]
        public void SplitHelpers(string component)
        {
            // Trailing characters from the set are removed. Empty pieces count, so "u1;;u3" gives
            // 3. Index 3 of three pieces clears "x".
            Assert.Equal("u1;u2", Run(component, "CTrimEnd", "u1;u2;,;", ";,", "")[2]);
            Assert.Equal(3, Run(component, "C取分割个数", "u1;;u3", ";", "0")[2]);
            Assert.Equal("u3", Run(component, "C取单个字符串", "u1;u2;u3", ";", "2", "")[3]);
            Assert.Equal("", Run(component, "C取单个字符串", "u1;u2;u3", ";", "3", "x")[3]);
        }

        [Fact]
        public void AvatarPathStartsRemoteFolderAfresh()
        {
            // The remote folder slot is replaced by the new path's folder, dropping the passed
            // C:\old\. The local name is "头像" plus the extension.
            Assert.Equal(new object[] { @"C:\d\x.png", "x.png", "头像.png", @"D:\l", @"D:\l\头像.png", @"C:\d\" },
                Run(用户集 + "公用助手_copyed.公用助手_copyed57269113Impl", "获取路径", @"C:\d\x.png", "", "", @"D:\l", "", @"C:\old\"));
        }

        // AdminEntry
        [Fact]
        public void WindowTitleAndLogo()
        {
            string dir = Path.Combine(Path.GetTempPath(), "title" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            try
            {
                string title = Path.Combine(dir, "title.txt"), logo = Path.Combine(dir, "logo.txt"), none = Path.Combine(dir, "none.txt");
                File.WriteAllText(title, "Robot Lab");
                File.WriteAllText(logo, "ACME");
                // The main window reads its title and logo texts from the two files into slots 2
                // and 3, and missing files give fixed default texts. The login window reads only
                // the title, into slot 1.
                Assert.Equal(new object[] { "Robot Lab", "ACME" }, new ArraySegment<object>(Run(管理端 + "管理端主窗体.助手.助手57247109Impl", "C取title", title, logo, "", ""), 2, 2));
                Assert.Equal(new object[] { "3D虚拟机器人创意云平台", "希瑞迪科技" }, new ArraySegment<object>(Run(管理端 + "管理端主窗体.助手.助手57247109Impl", "C取title", none, none, "", ""), 2, 2));
                Assert.Equal("Robot Lab", Run(管理端 + "管理端登录窗口.管理端登录窗口19Impl", "C取title", title, "")[1]);
                Assert.Equal("3D虚拟机器人创意云平台", Run(管理端 + "管理端登录窗口.管理端登录窗口19Impl", "C取title", none, "")[1]);
            }
            finally { Directory.Delete(dir, true); }
        }

        [Theory]
        [InlineData("23", "张三", "小张", "张三", "系统管理员")]
        [InlineData("21", "", "小张", "小张", "最终用户")]
        [InlineData("25", "", "", "u01", "一级管理员")]
        [InlineData("99", "", "", "u01", "old")]
        public void UserDisplayNameAndRole(string role, string name, string nickname, string shown, string label)
        {
            // Slot 4 shows the name, else the nickname, else the account. Slot 5 gets the role
            // label, and an unknown role keeps "old".
            object[] slots = Run(管理端 + "管理端主窗体.绑用户.绑用户57247108Impl", "取用户显示", role, name, nickname, "u01", "", "old");
            Assert.Equal(new object[] { shown, label }, new[] { slots[4], slots[5] });
        }
    }
}
