/*
 * Calls the JallaLin library's jobs through the components that invoke it, creating each component
 * the way VisHost does and running Execute with an object array whose slots then hold the outputs.
 * The library keeps its lists in static state, so tests that fill a list clear it first, and later
 * calls read what earlier calls stored. The export tests read the xlsx files back with NPOI and
 * compare each cell's displayed text. Two helpers (PaymentNumber and the open call beside it) skip
 * the components and call VisCore.Invoke on the library directly. Every file goes into a temporary
 * folder made per test instance and deleted in Dispose.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;
using Xunit;

namespace Tests
{
    /// <summary>
    /// JallaLin's jobs, each through the component that reaches it with VisCore.Invoke. One class,
    /// so the library's static lists are never used by two tests at once.
    /// </summary>
    public class JallaLinTests : IDisposable
    {
        /// <summary>
        /// Namespace prefixes that the tests join with a component's type name.
        /// </summary>
        const string Users = "可视化.公用UI逻辑.导出UI逻辑.导用户.";
        const string Bills = "可视化.公用UI逻辑.导出UI逻辑.导账单.";
        const string Web = "界面.界面入口.webproxy.界面构件.ExternalService.";
        const string Import = "可视化.公用UI逻辑.导入excel助手57269426Impl";
        const string Account = "用户.账号.账户管理.账号.账号84Impl";

        /// <summary>
        /// Created in the field initializer, so the folder exists before any test body runs.
        /// </summary>
        readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "jallalin-" + Guid.NewGuid().ToString("N"))).FullName;

        public void Dispose() { Directory.Delete(dir, true); }

        /// <summary>Creates the component as VisHost does and calls Execute; returns the slots.</summary>
        static object[] Call(string component, string method, params object[] args)
        {
            // Execute writes outputs into the same array it was given, which is why the arguments
            // themselves are returned.
            VisHost.Program.Create(VisHost.Program.FindType(component)).Execute(method, args);
            return args;
        }

        static string[] Row(ISheet sheet, int row, int columns)
        {
            var formatter = new DataFormatter();
            // DataFormatter gives each cell's text as Excel shows it, and a missing row or cell
            // reads as an empty string.
            return Enumerable.Range(0, columns).Select(c => formatter.FormatCellValue(sheet.GetRow(row)?.GetCell(c))).ToArray();
        }

        static ISheet ReadSheet(string file)
        {
            using (var stream = File.OpenRead(file)) return new XSSFWorkbook(stream).GetSheetAt(0);
        }

        [Fact]
        public void UserIdsAreEightLettersOrDigitsAndThePasswordIsNotTheAccount()
        {
            // Slot 0 is the only argument, and the generated value is written into it.
            string account = (string)Call("用户.用户.用户集71Impl", "C生成账号", "")[0];
            string password = (string)Call("用户.用户.用户集71Impl", "C生产密码", "")[0];
            string tail = (string)Call("用户.用户.用户集71Impl", "c生成账户后八位", "")[0];
            foreach (string id in new[] { account, password, tail }) Assert.Matches("^[A-Z0-9]{8}$", id);
            // The checks require only that the account and password differ, not that they are
            // random.
            Assert.NotEqual(account, password);
        }

        [Theory]
        // total days, days used, A, B, stars a moon, moons a sun, suns a crown, grade
        //   -> upgrades, stars, moons, suns, crowns, days used after
        [InlineData(10d, 0d, 1d, 2d, 4, 3, 2, 0, 3, 3, 0, 0, 0, 9d)]
        [InlineData(300d, 0d, 1d, 2d, 4, 3, 2, 0, 23, 3, 2, 1, 0, 299d)]
        [InlineData(10d, 9d, 1d, 2d, 4, 3, 2, 3, 0, 3, 0, 0, 0, 9d)]        // 1 day left, next grade costs 5
        [InlineData(17d, 0d, 0d, 1d, 2, 2, 2, 0, 17, 1, 0, 0, 2, 17d)]      // up to crowns
        [InlineData(50d, 0d, 0d, 0d, 4, 3, 2, 5, 0, 1, 1, 0, 0, 0d)]        // no cost: no upgrade, grade 5 kept
        public void GradeFromOnlineDays(double total, double used, double a, double b, int moon, int sun, int crown, int grade,
            int upgrades, int stars, int moons, int suns, int crowns, double usedAfter)
        {
            // Inputs fill slots 0-6 and the outputs fill 7-12. In the first row, grade g costs A*g
            // + B days, so grades 0, 1 and 2 cost 2 + 3 + 4 = 9 of the 10 days, and the next
            // grade's 5 does not fit. Star counts come from the final grade: 23 grades with 4
            // stars a moon and 3 moons a sun give 1 sun, 2 moons and 3 stars. The last row shows
            // that grade 5 alone gives 1 moon and 1 star.
            object[] slots = Call("用户.用户.用户集.用户.助手.助手57244201Impl", "计算等级", total, moon, sun, crown, a, b, grade, 0, 0, 0, 0, 0, used);
            Assert.Equal(new object[] { upgrades, stars, moons, suns, crowns, usedAfter }, slots.Skip(7).ToArray());
        }

        [Fact]
        public void ProvincesAndCities()
        {
            // Slots for get are index, name, code and a found flag; index 33 is past the last
            // entry, so the slots are cleared and the flag is false.
            Assert.Equal(33, Call("仿真.系统.行政区划57244871Impl", "get_count", 0)[0]);
            Assert.Equal(new object[] { 0, "北京市", "110000000000", true }, Call("仿真.系统.行政区划57244871Impl", "get", 0, "", "", false));
            Assert.Equal(new object[] { 33, "", "", false }, Call("仿真.系统.行政区划57244871Impl", "get", 33, "x", "x", true));
            // The province is chosen by code; an unknown code counts 0 and overwrites the 5 passed
            // in.
            Assert.Equal(11, Call("仿真.系统.行政区划.省级.省级57244872Impl", "get_count", "", "130000000000", 0)[2]);
            Assert.Equal(0, Call("仿真.系统.行政区划.省级.省级57244872Impl", "get_count", "", "820000mo", 5)[2]);
            // Index 10 is the last of the 11 entries, and 11 clears the outputs.
            Assert.Equal(new object[] { "衡水市", "131100000000", true }, Call("仿真.系统.行政区划.省级.省级57244872Impl", "get", "", "130000000000", 10, "", "", false).Skip(3));
            Assert.Equal(new object[] { "", "", false }, Call("仿真.系统.行政区划.省级.省级57244872Impl", "get", "", "130000000000", 11, "x", "x", true).Skip(3));
        }

        [Fact]
        public void UserInfoString()
        {
            string avatar = Path.Combine(dir, "a.png");
            File.WriteAllBytes(avatar, new byte[] { 1, 2, 3 });
            // The avatar file's bytes appear Base64-encoded in UserImage (1, 2, 3 become "AQID");
            // the whole string lands in slot 30.
            object[] args = { "u1", "pw", "nick", "张三", avatar, true, true, 3, 120, 1, 2, 0, 0, true, false, "2027-01-01", 30, "",
                true, true, true, false, true, false, true, false, false, false, "tip", 60, "" };
            Assert.Equal("UserId:u1;Password:pw;Nickname:nick;Name:张三;IsCertified:True;IsVip:True;Grade:3;Credits:120;UserImage:AQID;" +
                "StarCount:1;MoonCount:2;SunCount:0;CrownCount:0;IsStudent:True;IsTeacher:False;TryEndDate:2027-01-01;TryTodayMintre:30;" +
                "VipEndDate:;EndTry:False;EndTryToday:False;EndVip:False;Tips:tip;Limits:Robot-True,Upload-True,Sence-True," +
                "PrograssGraph-True,PrograssCode-False,Prograss-True,Simlation-True,Class-False;CanUseMinute:60;IsMatch:False",
                Call("可视化.公用UI逻辑.CS用户UI逻辑.助手.助手57248684Impl", "dllToString", args)[30]);

            args[4] = Path.Combine(dir, "missing.png");
            // A missing avatar file leaves UserImage empty rather than failing.
            Assert.Contains(";UserImage:;", (string)Call("可视化.公用UI逻辑.CS用户UI逻辑.助手.助手57248684Impl", "dllToString", args)[30]);
        }

        [Fact]
        public void ReconciliationOrdersComeBackByCreateTime()
        {
            // The order list is static, so it is cleared before counting; the count overwrites the
            // 9 passed in.
            Call(Account, "dll对账clear");
            Assert.Equal(0, Call(Account, "dll对账取订单个数", 9)[0]);
            // Arguments are creation time, a kind and a code; orders come back sorted by time, so
            // time 100 comes first even though it was added second.
            Call(Account, "dll对账订单排序", 300L, 2005, "C3");
            Call(Account, "dll对账订单排序", 100L, 2007, "C1");
            Call(Account, "dll对账订单排序", 200L, 2009, "C2");
            Call(Account, "dll对账订单排序", 100L, 1, "same time");   // a second order at the same time comes after the first
            Assert.Equal(4, Call(Account, "dll对账取订单个数", 0)[0]);
            Assert.Equal(new object[] { 0, "C1", 2007 }, Call(Account, "dll对账取订单", 0, "", 0));
            Assert.Equal(new object[] { 1, "same time", 1 }, Call(Account, "dll对账取订单", 1, "", 0));
            Assert.Equal(new object[] { 3, "C3", 2005 }, Call(Account, "dll对账取订单", 3, "", 0));
            // An index past the end leaves the code and kind as passed.
            Assert.Equal(new object[] { 4, "kept", 7 }, Call(Account, "dll对账取订单", 4, "kept", 7));
        }

        [Fact]
        public void AlipayOrderIsSignedWithTheGivenKey()
        {
            // Builds a PKCS#1 private key by hand: the der helper writes a tag, a length (one byte
            // below 128, 0x81 plus one byte below 256, 0x82 plus two bytes above that) and the
            // body.
            using (var rsa = new RSACryptoServiceProvider(1024))
            {
                RSAParameters p = rsa.ExportParameters(true);
                Func<byte, byte[], byte[]> der = (tag, body) => new[] { tag }
                    .Concat(body.Length < 128 ? new[] { (byte)body.Length } : body.Length < 256 ? new byte[] { 0x81, (byte)body.Length }
                        : new byte[] { 0x82, (byte)(body.Length >> 8), (byte)body.Length })
                    .Concat(body).ToArray();
                // A SEQUENCE holding version 0 and the eight key numbers as INTEGERs; a number
                // whose top bit is set gets a leading zero byte so that it stays positive.
                byte[] pkcs1 = der(0x30, new[] { new byte[] { 0 }, p.Modulus, p.Exponent, p.D, p.P, p.Q, p.DP, p.DQ, p.InverseQ }
                    .SelectMany(n => der(2, n[0] >= 0x80 ? new byte[] { 0 }.Concat(n).ToArray() : n)).ToArray());

                // Inputs are app id, order number, amount, body, subject and the Base64 key; slot
                // 6 is the status, 7 the message, 8 the signature and 9 the signed text.
                object[] slots = Call(Web + "OutputParamters.Bills.Bills57251547Impl", "取支付宝签名",
                    "2021000000000000", "X20260101001", 68.5, "VIP月卡", "一个月会员", Convert.ToBase64String(pkcs1), 0, "", "", "");
                Assert.Equal(new object[] { 1, "" }, slots.Skip(6).Take(2));
                // The signed text lists the fields sorted by key and writes the amount with two
                // decimals (68.5 becomes 68.50).
                Assert.Equal("body=VIP月卡&out_trade_no=X20260101001&product_code=FAST_INSTANT_TRADE_PAY&subject=一个月会员&total_amount=68.50", slots[9]);
                // The signature checks out against the key's public half with SHA1, so the given
                // key was the one used.
                Assert.True(rsa.VerifyData(Encoding.UTF8.GetBytes((string)slots[9]), "SHA1", Convert.FromBase64String((string)slots[8])));
                foreach (string unreadable in new[] { "not Base64!", "bm90IGEga2V5" })   // not Base64; Base64 that is no PKCS#1 key
                    Assert.Equal(new object[] { 0, "签名失败", "" }, Call(Web + "OutputParamters.Bills.Bills57251547Impl", "取支付宝签名",
                        "2021000000000000", "X20260101001", 68.5, "VIP月卡", "一个月会员", unreadable, 0, "", "", "").Skip(6).Take(3));
            }
        }

        [Fact]
        public void LeaderboardsFromBinaryData()
        {
            // Layout: an entry count, then per entry a name, a ranking, a score (100 minus the
            // ranking), a time text, an integer and a flag.
            var stream = new MemoryStream();
            var writer = new BinaryWriter(stream);
            writer.Write(2);
            foreach (var (name, ranking) in new[] { ("ann", 1), ("bob", 2) })
            {
                writer.Write(name); writer.Write(ranking); writer.Write(100 - ranking); writer.Write("12:30"); writer.Write(3); writer.Write(false);
            }
            byte[] bytes = stream.ToArray();
            const string output = Web + "OutputParamters.OutputParamters202Impl";

            // Slot 1 receives the entry count.
            Assert.Equal(2, Call(output, "analysis", bytes, 0)[1]);
            Assert.Equal(0, Call(output, "analysis2", bytes.Take(bytes.Length - 20).ToArray(), 5)[1]);   // cut short: counts 0, keeps the entries read
            // Index 1 still returns the second entry after the cut-short parse, so the entries
            // from the full parse are still held.
            Assert.Equal(new object[] { 1, "bob", true, 2, 98, "12:30", 3, false }, Call(output, "get_ranking", 1, "", false, 0, 0, "", 0, false));
            Assert.Equal(new object[] { 0, true, "ann", 1, 99, "12:30", 3, false }, Call(output, "get_ranking2", 0, false, "", 0, 0, "", 0, false));
            // An index past the end clears the found flag and keeps the name as passed.
            Assert.Equal(new object[] { 1, false, "kept", 0, 0, "", 0, false }, Call(output, "get_ranking2", 1, true, "kept", 0, 0, "", 0, false));
            // A count of 5 followed by one byte cannot be read, so the count comes back 0 instead
            // of 7.
            Assert.Equal(0, Call(output, "analysis", new byte[] { 5, 0, 0, 0, 9 }, 7)[1]);
        }

        [Fact]
        public void UsersExportToXlsx()
        {
            string file = Path.Combine(dir, "users.xlsx");
            // The export list is static and is cleared before rows are added.
            Call(Users + "导用户57296605Impl", "clear");
            // The long is online time in ticks: 54,000,000,000 ticks of 100 ns make 5,400 s, shown
            // as 1.5小时; the last three numbers select identity, class and status.
            Call(Users + "绑用户账号.绑用户账号57296189Impl", "add", "U0001", "张三", "男", "13800000001", "广东省", "广州市", "一中", "代理A", "VIP月卡",
                "2026-01-01", "2026-02-01", 12.5, 54000000000L, "2025-12-01", 12, 11, 51);
            Call(Users + "绑用户账号.绑用户账号57296189Impl", "add", "0002", "李四", "女", "0139", "", "", "", "", "", "", "", 0.0, 0L, "2025-12-02", 14, 99, 53);
            // Slots are file, success and message.
            Assert.Equal(new object[] { file, true, "" }, Call(Users + "导用户57296605Impl", "export", file, false, ""));

            ISheet sheet = ReadSheet(file);
            Assert.Equal(new[] { "序号", "账号", "姓名", "性别", "电话", "身份", "类别", "状态", "省", "市", "学校", "代理", "套餐", "购买时间", "到期时间", "账户余额", "在线时长", "注册日期" }, Row(sheet, 0, 18));
            Assert.Equal(new[] { "1", "U0001", "张三", "男", "13800000001", "学生", "VIP", "正常", "广东省", "广州市", "一中", "代理A", "VIP月卡", "2026-01-01", "2026-02-01", "12.5", "1.5小时", "2025-12-01" }, Row(sheet, 1, 18));
            // The balance stays a numeric cell rather than text.
            Assert.Equal(CellType.Numeric, sheet.GetRow(1).GetCell(15).CellType);
            Assert.Equal(new[] { "2", "0002", "老师", "", "注销", "0.0小时" }, Row(sheet, 2, 18).Where((_, c) => new[] { 0, 1, 5, 6, 7, 16 }.Contains(c)));
            // Only the two added rows follow the header.
            Assert.Null(sheet.GetRow(3));
        }

        [Fact]
        public void UsersExportToMissingFolderFailsAndDropsTheRows()
        {
            Call(Users + "绑用户账号.绑用户账号57296189Impl", "add", "U0001", "张三", "男", "1", "", "", "", "", "", "", "", 0.0, 0L, "", 12, 11, 51);
            // The folder does not exist, so the export fails with a message.
            object[] slots = Call(Users + "导用户57296605Impl", "export", Path.Combine(dir, "none", "users.xlsx"), true, "");
            Assert.False((bool)slots[1]);
            Assert.NotEqual("", slots[2]);

            string file = Path.Combine(dir, "users.xlsx");
            Assert.True((bool)Call(Users + "导用户57296605Impl", "export", file, false, "")[1]);
            // The failed export dropped the row added before it, so a later export holds only the
            // header.
            Assert.Null(ReadSheet(file).GetRow(1));
        }

        [Fact]
        public void BillsExportToXlsx()
        {
            string file = Path.Combine(dir, "bills.xlsx");
            File.WriteAllText(file, "an older export");   // replaced
            Call(Bills + "导账单57300110Impl", "clear");
            // The user row fills name, phone, agent, school and registration on each bill with the
            // same account.
            Call(Bills + "绑用户.绑用户57326966Impl", "addToDll", "U0001", "张三", "13800000001", "代理A", "一中", "2025-12-01");
            Call(Bills + "绑充值.绑充值57300114Impl", "addToDll", "U0001", "C001", 100.0, 3002, "", "2026-01-01 10:00", 2005, "");
            Call(Bills + "绑消费.绑消费57300112Impl", "addToDll", "U0001", "X001", 68.5, 3006, "VIP月卡", "2026-01-02 11:00", 2005, "");
            // This account has no user row, so its user columns stay empty and only the remark is
            // filled.
            Call(Bills + "绑退款.绑退款57306242Impl", "addToDll", "U0009", "T001", 20.0, 3004, "", "2026-01-03 12:00", 2009, "原订单X0");
            Assert.Equal(new object[] { file, true, "" }, Call(Bills + "导账单57300110Impl", "export", file, false, ""));

            ISheet sheet = ReadSheet(file);
            Assert.Equal(new[] { "序号", "账号", "姓名", "交易类型", "交易金额", "付款方式", "套餐名称", "订单号", "交易时间", "状态", "电话", "代理", "学校", "注册时间", "备注" }, Row(sheet, 0, 15));
            Assert.Equal(new[] { "1", "U0001", "张三", "充值", "100", "支付宝", "", "C001", "2026-01-01 10:00", "已完成", "13800000001", "代理A", "一中", "2025-12-01", "" }, Row(sheet, 1, 15));
            Assert.Equal(new[] { "2", "U0001", "张三", "消费", "68.5", "余额", "VIP月卡", "X001", "2026-01-02 11:00", "已完成", "13800000001", "代理A", "一中", "2025-12-01", "" }, Row(sheet, 2, 15));
            Assert.Equal(new[] { "3", "U0009", "", "退款", "20", "微信", "", "T001", "2026-01-03 12:00", "退款中", "", "", "", "", "原订单X0" }, Row(sheet, 3, 15));
            // Amounts stay numeric, so 100.0 is displayed as "100".
            Assert.Equal(CellType.Numeric, sheet.GetRow(2).GetCell(4).CellType);

            // An empty bill list still gives a sheet with its header.
            string empty = Path.Combine(dir, "empty.xlsx");
            // Clearing leaves no bills, and the export still succeeds.
            Call(Bills + "导账单57300110Impl", "clear");
            Assert.Equal(new object[] { empty, true, "" }, Call(Bills + "导账单57300110Impl", "export", empty, false, ""));
            Assert.Equal("序号", Row(ReadSheet(empty), 0, 1)[0]);
            Assert.Null(ReadSheet(empty).GetRow(1));
        }

        static object[] GetImported(int index)
        {
            // Slot 14 selects the row and slot 4 is the valid flag; the other arguments are filler
            // to be overwritten.
            return Call(Import, "get", "", "", 0, "", false, "", "", "", "", "", "", "", "", "", index, "", "");
        }

        [Fact]
        public void UsersImportFromXlsxMadeElsewhere()
        {
            string file = Path.Combine(dir, "import.xlsx");
            var book = new XSSFWorkbook();
            ISheet sheet = book.CreateSheet("用户");
            // The empty row ends the import, so the row after it is never read and open counts 2.
            object[][] rows =
            {
                new object[] { "账号", "密码", "身份", "代理", "电话", "姓名", "性别", "学校", "学段", "班级", "爱好", "家长", "家长电话", "省", "市" },
                new object[] { 20230815.0, "", 14.0, "代理A", "13800000001", "王五", "男", "一中", "初中", "3班", "编程", "王父", "13900000001", "广东省", "广州市" },
                new object[] { " abc12 ", "pw1", "x" },
                new object[0],
                new object[] { "after a blank row" },
            };
            for (int r = 0; r < rows.Length; r++)
            {
                IRow row = sheet.CreateRow(r);
                for (int c = 0; c < rows[r].Length; c++)
                {
                    if (rows[r][c] is double number) row.CreateCell(c).SetCellValue(number);
                    else row.CreateCell(c).SetCellValue((string)rows[r][c]);
                }
            }
            using (var stream = File.Create(file)) book.Write(stream);

            Assert.Equal(new object[] { file, 2, true, "" }, Call(Import, "open", file, 0, false, "x"));
            // The numeric account is written without decimals, and with no password given the last
            // six digits of the account are used.
            Assert.Equal(new object[] { "20230815", "230815", 14, "代理A", true, "13800000001", "王五", "男", "一中", "初中", "3班", "编程", "王父", "13900000001", 0, "广东省", "广州市" }, GetImported(0));
            // Surrounding spaces are trimmed, and the identity "x" becomes 12.
            Assert.Equal(new object[] { "abc12", "pw1", 12, "", true, "", "", "" }, GetImported(1).Take(8));
            Assert.False((bool)GetImported(2)[4]);
        }

        [Fact]
        public void UsersImportOfMissingOrBrokenFileFails()
        {
            string broken = Path.Combine(dir, "broken.xlsx");
            File.WriteAllText(broken, "not a workbook");
            // A file that is not a workbook gives count 0, false and a message.
            object[] slots = Call(Import, "open", broken, 5, true, "");
            Assert.Equal(new object[] { 0, false }, slots.Skip(1).Take(2));
            Assert.NotEqual("", slots[3]);

            // A missing file also fails, but clears the message to empty instead of setting one.
            Assert.Equal(new object[] { 0, false, "" }, Call(Import, "open", Path.Combine(dir, "missing.xlsx"), 5, true, "x").Skip(1));
            Assert.False((bool)GetImported(0)[4]);
        }

        /// <summary>
        /// Resource path handed to VisCore.Invoke to load the library.
        /// </summary>
        const string JallaLinDll = @"\Resource\common\3479c85b-a949-4463-b045-2f69b7c41b2e\JallaLin.dll";

        static string PaymentNumber(string order)
        {
            object[] args = { order, "x" };
            // The payment number is written into args[1], replacing the "x".
            Vis.Framework.Core.VisCore.Invoke("t", JallaLinDll, "JallaLin.WeiXinIdProxy", "get_id", args);
            return (string)args[1];
        }

        [Fact]
        public void PaymentNumberOfAnOrderFromAnExportedCsv()
        {
            string file = Path.Combine(dir, "orders.csv");
            // Quoted fields are unquoted, a quoted comma stays inside its field, and NULL reads as
            // empty.
            File.WriteAllText(file, "order_sn,remark,pay_sn\r\nA1,,\"P1\"\r\n\"A2\",\"b,c\",\"P2\"\r\nA3,x,NULL\r\n");
            Vis.Framework.Core.VisCore.Invoke("t", JallaLinDll, "JallaLin.WeiXinIdProxy", "open", new object[] { file });
            // An order that is not in the file also gives an empty number.
            Assert.Equal(new[] { "P1", "P2", "", "" }, new[] { "A1", "A2", "A3", "A9" }.Select(PaymentNumber));
        }

        static object[] GetWebUser(int index)
        {
            // Slot 0 selects the user, slots 1-15 receive the fields and slot 16 the found flag.
            return Call(Web + "InputParamters.InputParamters201Impl", "UserImport_web", index, "x", "x", 9, "x", "x", "x", "x", "x", "x", "x", "x", "x", "x", "x", "x", false);
        }

        [Fact]
        public void UsersImportFromJson()
        {
            const string input = Web + "InputParamters.InputParamters201Impl";
            string json = "{\"users\":[{\"userId\":\"W001\",\"password\":\"p1\",\"indenitys\":14,\"agency\":\"代理A\",\"phone\":\"13800000001\",\"name\":\"王五\"," +
                "\"sex\":\"男\",\"school\":\"一中\",\"period\":\"初中\",\"_class\":\"3班\",\"hobby\":\"编程\",\"parent\":\"王父\",\"parentPhone\":\"13900000001\"," +
                "\"province\":\"广东省\",\"city\":\"广州市\"},{\"userId\":\"W002\"}]}";
            // Slot 1 receives the number of users in the array.
            Assert.Equal(2, Call(input, "UserImport_count", json, 0)[1]);
            Assert.Equal(new object[] { 0, "W001", "p1", 14, "广东省", "广州市", "王五", "男", "3班", "编程", "王父", "13900000001", "初中", "一中", "13800000001", "代理A", true }, GetWebUser(0));
            Assert.Equal(new object[] { 1, "W002", "x", 0 }, GetWebUser(1).Take(4));   // a field the JSON lacks leaves the caller's value
            // An index past the end clears the text fields, zeroes the identity and sets the flag
            // to false.
            Assert.Equal(new object[] { 2, "", "", 0, "", false }, GetWebUser(2).Take(5).Append(GetWebUser(2)[16]));

            // JSON that does not parse counts 0 and keeps the earlier import.
            Assert.Equal(0, Call(input, "UserImport_count", "{\"users\":[", 5)[1]);
            // The first user read earlier is still there after the failed parse.
            Assert.Equal("W001", GetWebUser(0)[1]);
        }
    }
}
