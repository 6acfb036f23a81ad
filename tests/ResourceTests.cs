/*
 * Checks helper components of the resource, backup, rule and version features by calling them
 * through VisHost.Program.Run. Run takes a component name, a method name and string arguments and
 * returns an object array of slots, which the tests index. Tests pass values such as "x", "old" or
 * "9" in slots the method should write, so a passing assertion shows the slot was written. File
 * tests build their folders under the temp path or the program's base directory and delete them
 * afterwards. Clock tests bracket each call between two readings of DateTime.Now.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>Resources, versions, backups, rules texts and shared helpers, each run as VisHost runs it.</summary>
    public class ResourceTests
    {
        static object[] Run(string component, string method, params string[] args) => VisHost.Program.Run(component, method, args);

        static string NewFolder()
        {
            // The Guid in "N" format gives 32 hex digits without hyphens, so parallel tests never
            // share a folder.
            string folder = Path.Combine(Path.GetTempPath(), "res-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            return folder;
        }

        [Theory]
        [InlineData("取机器人缩略图路径", "官方.R1", @"\缩略图\部件缩略图\机器人\R1.png", "R1.png")]
        [InlineData("取场景缩略图路径", "S1", @"\缩略图\部件缩略图\场景\S1.png", "S1.png")]
        public void ThumbnailPathTakesTheCodeAfterTheLastDot(string method, string name, string remotePath, string remoteName)
        {
            // The name stays in slot 0. The code after the last dot becomes the file name: "R1"
            // from "官方.R1", or all of "S1" when there is no dot. That name is placed under a fixed
            // remote thumbnail folder for each kind.
            object[] slots = Run("助手57266753Impl", method, name, "", "");
            Assert.Equal(new object[] { name, remotePath, remoteName }, slots);
        }

        [Theory]
        [InlineData("助手57266753Impl")]
        [InlineData("助手57263145Impl")]
        public void LocalPathKeepsTheRemoteFileName(string component)
        {
            // The file name after the last backslash fills slots 1 and 2 and is joined to the
            // local folder with one backslash. The first component's 获取路径2 uses the passed "b.png"
            // instead, so slot 4 becomes C:\tmp\b.png.
            object[] slots = Run(component, "获取路径", @"res\缩略图\a.png", "", "", @"C:\tmp", "");
            Assert.Equal(new object[] { @"res\缩略图\a.png", "a.png", "a.png", @"C:\tmp", @"C:\tmp\a.png" }, slots);
            if (component == "助手57266753Impl")
                Assert.Equal(@"C:\tmp\b.png", Run(component, "获取路径2", @"res\a.png", "b.png", "", @"C:\tmp", "")[4]);
        }

        [Fact]
        public void AvatarPathTakesItsExtensionAndRemoteFolder()
        {
            object[] slots = Run("仿真.公用.公用助手149Impl", "获取路径", @"u\头像\7.jpg", "", "", @"C:\l", "", @"u\头像\");   // a reused variable starts afresh
            // The local name is "头像" plus the remote file's extension, so "7.jpg" yields "头像.jpg"
            // and C:\l\头像.jpg.
            Assert.Equal(new object[] { @"u\头像\7.jpg", "7.jpg", "头像.jpg", @"C:\l", @"C:\l\头像.jpg", @"u\头像\" }, slots);
        }

        [Theory]
        [InlineData("场景作品行57252463Impl", "s写缩略图到表格")]
        [InlineData("场景要素行57252459Impl", "s写缩略图到表格")]
        [InlineData("机器人作品行57252461Impl", "s写缩略图到表格")]
        [InlineData("机器人部件行57252457Impl", "s写缩略图到表格")]
        [InlineData("助手57263145Impl", "取头像文件")]
        public void LocalImageIsReadAsBytesOrNullWhenMissing(string component, string method)
        {
            string folder = NewFolder();
            string file = Path.Combine(folder, "t.png");
            File.WriteAllBytes(file, new byte[] { 1, 2, 3 });
            // An existing file comes back as its bytes in slot 1. A missing one sets slot 1 to
            // null, replacing the "old" passed in. The folder is deleted before the string check,
            // which needs no files.
            Assert.Equal(new byte[] { 1, 2, 3 }, Run(component, method, file, "null")[1]);
            Assert.Null(Run(component, method, Path.Combine(folder, "none.png"), "old")[1]);
            Directory.Delete(folder, true);
            if (method == "s写缩略图到表格")
                Assert.Equal("a,b,3", Run(component, "组统计图用字符串", "a", "b", "3", "")[3]);
        }

        [Theory]
        [InlineData("公用助手_copyed57265047Impl")]
        [InlineData("仿真.公用.公用助手149Impl")]
        [InlineData("公用助手57259621Impl")]
        [InlineData("公用助手57258594Impl")]
        public void StringHelpersTrimCountAndPick(string component)
        {
            // Only the trailing run of listed characters goes, and the inner comma stays: "a,b;,"
            // trimmed by ",;" is "a,b".
            Assert.Equal("a,b", Run(component, "CTrimEnd", "a,b;,", ",;", "")[2]);
            // Empty pieces count, so "a,,b" split on commas gives 3.
            Assert.Equal(3, Run(component, "C取分割个数", "a,,b", ",", "0")[2]);
            // Several separators may be given, and the index is zero-based, so index 2 of a, b, c
            // is "c". An index past the end or a negative one clears the "x" in slot 3 to "".
            Assert.Equal("c", Run(component, "C取单个字符串", "a,b;c", ",;", "2", "")[3]);
            Assert.Equal("", Run(component, "C取单个字符串", "a,b", ",", "2", "x")[3]);
            Assert.Equal("", Run(component, "C取单个字符串", "a,b", ",", "-1", "x")[3]);
        }

        [Fact]
        public void CurrentTimeFieldsFollowTheClock()
        {
            DateTime before = DateTime.Now;
            // 取时间 is expected to give seven weekday flags, Monday first, and then the long date
            // string in slot 7.
            object[] week = Run("时间控件57288681Impl", "取时间", "false", "false", "false", "false", "false", "false", "false", "", "");
            object[] fields = Run("界面构件57265461Impl", "获取当前时间", "0", "0", "0", "0", "0");
            DateTime after = DateTime.Now;
            // If midnight passes between the two readings, the expected day is unknown, so the
            // test stops here.
            if (before.Date != after.Date) return;
            DayOfWeek[] days = { DayOfWeek.Monday, DayOfWeek.Tuesday, DayOfWeek.Wednesday, DayOfWeek.Thursday, DayOfWeek.Friday, DayOfWeek.Saturday, DayOfWeek.Sunday };
            Assert.Equal(days.Select(d => (object)(d == before.DayOfWeek)), week.Take(7));
            Assert.Equal(before.ToLongDateString(), week[7]);
            Assert.Equal(new object[] { before.Year, before.Month, before.Day }, fields.Take(3));
            // Minutes since midnight must lie between the two readings. A call at 14:05 gives 14 *
            // 60 + 5 = 845.
            Assert.InRange((int)fields[3] * 60 + (int)fields[4], before.Hour * 60 + before.Minute, after.Hour * 60 + after.Minute);
        }

        [Fact]
        public void BackupFileNameSaysAutomaticOrManual()
        {
            DateTime before = DateTime.Now;
            object[] auto = Run("助手57258724Impl", "取当前时间字符串", "true", "", "0", "", "0", "0", "0", "0");
            object[] manual = Run("助手57266756Impl", "取当前时间", "false", "", "", "0", "0", "0");
            DateTime after = DateTime.Now;
            // "{0}" is filled with string.Replace rather than string.Format, because Format would
            // read the regex quantifiers {4} and {1,2} as format items.
            string pattern = @"^\d{4}年\d{1,2}月\d{1,2}日\d{1,2}点\d{1,2}分\d{1,2}秒_{0}\.vdb$";
            Assert.Matches(pattern.Replace("{0}", "自动"), (string)auto[1]);
            Assert.Matches(pattern.Replace("{0}", "手动"), (string)manual[1]);
            // Slot 2 of the automatic call holds the current time in ticks.
            Assert.InRange((long)auto[2], before.Ticks, after.Ticks);
            if (before.Date != after.Date) return;
            Assert.StartsWith(before.Year + "年" + before.Month + "月" + before.Day + "日", (string)auto[1]);
            // The weekday comes as the DayOfWeek enum name, followed by month and day. The manual
            // method takes one argument fewer before them, so its values start at slot 2.
            Assert.Equal(new object[] { before.DayOfWeek.ToString(), before.Month, before.Day }, auto.Skip(3).Take(3));
            Assert.Equal(new object[] { before.DayOfWeek.ToString(), before.Month, before.Day }, manual.Skip(2).Take(3));
        }

        [Fact]
        public void BackupCutOffAndRecordTimeComeFromNow()
        {
            // 30 days is 30 * 864,000,000,000 = 25,920,000,000,000 ticks. The cut-off must be now
            // minus that span.
            long span = TimeSpan.FromDays(30).Ticks;
            long before = DateTime.Now.Ticks;
            long cutOff = (long)Run("备份周期57258754Impl", "计算删除日期Ticks", span.ToString())[0];
            object[] record = Run("备份记录57258831Impl", "获取Ticks", "0", "", "0", "0", "0", "0", "0", "0");
            long after = DateTime.Now.Ticks;
            Assert.InRange(cutOff, before - span, after - span);
            Assert.InRange((long)record[0], before, after);
            DateTime at = new DateTime((long)record[0]);
            // Slots 2 to 7 split the same tick value into year, month, day, hour, minute and
            // second.
            Assert.Equal(new object[] { at.Year, at.Month, at.Day, at.Hour, at.Minute, at.Second }, record.Skip(2));
        }

        [Fact]
        public void RuleHoursAndTicksConvert()
        {
            const string rules = "各种规则UI逻辑57246459Impl";
            // One hour is 36,000,000,000 ticks, so 288,000,000,000 is 8.0 hours and
            // 270,000,000,000 is 7.5. The reverse turns 7.5 hours back into 270,000,000,000 ticks,
            // and 30 minutes into 18,000,000,000.
            Assert.Equal(8.0, Run(rules, "TicsToHour", "288000000000", "0")[1]);
            Assert.Equal(7.5, Run(rules, "TicsToHour", "270000000000", "0")[1]);
            Assert.Equal(270000000000L, Run(rules, "HourToTicks", "7.5", "0")[1]);
            Assert.Equal(18000000000L, Run(rules, "MinuteToTicks", "30", "0")[1]);
            // For 8 hours the hint names 4 hours as the half-day threshold and 8 as the full day.
            Assert.Equal("（达到4小时未满8小时计0.5天，不足4小时不计天数）", Run(rules, "组在线天数提示", "8", "")[1]);
            // 864,000,000,000 ticks is one day, so the result is 24.0 hours.
            Assert.Equal(24.0, Run("新建修改界面57260517Impl", "TicksToHour", "864000000000", "0")[1]);
        }

        [Fact]
        public void StudyTimeGivesTotalsAndParts()
        {
            // 37,250,000,000 ticks is 3,725 seconds. The slots hold the ticks, then whole hours 1,
            // whole minutes 62 and whole seconds 3,725. After those come the parts 1 h, 2 min and
            // 5 s, then the text. Every "9" and "0" passed in is overwritten.
            object[] slots = Run("行57258189Impl", "Ticks转时分秒", "37250000000", "9", "9", "9", "0", "0", "0", "");
            Assert.Equal(new object[] { 37250000000L, 1L, 62L, 3725L, 1L, 2L, 5L, "1  小时  2  分钟  5  秒" }, slots);
        }

        [Fact]
        public void RuleTextsJoinNumbersAndLabels()
        {
            object[] up = Run("行57260442Impl", "组升级规则", "10", "20", "30", "1.5", "2", "864000000000", "连续在线", "0", "小时计一天", "当前等级",
                "星星换月亮", "月亮换太阳", "太阳换皇冠", "", "", "", "", "", "规则：", "升级：", "兑换：", "");
            // The day in ticks, 864,000,000,000, shows as 24 hours. Exchange lines after the first
            // are indented with spaces. The text lands in slot 21, the last argument.
            Assert.Equal("规则：连续在线24小时计一天\n升级：1.5当前等级2\n兑换：10星星换月亮\n                 20月亮换太阳\n                 30太阳换皇冠", up[21]);
            object[] points = Run("行57260442Impl", "组积分规则", "5", "50", "30", "每天登录得", "积分", "连续在线", "分钟得1积分", "每天最多获得", "", "", "", "");
            // The points text lands in slot 11 and the trial text in slot 7, each the method's
            // last argument.
            Assert.Equal("每天登录得5积分\n连续在线30分钟得1积分\n每天最多获得50积分", points[11]);
            Assert.Equal("试用天数：7\n每天试用分钟数：30", Run("行57260442Impl", "组试用规则", "7", "30", "0", "试用天数：", "每天试用分钟数：", "", "", "")[7]);
        }

        [Theory]
        [InlineData("模型资源57255894Impl", "更新版本号C", "MV.")]
        [InlineData("作品资源57244572Impl", "刷新版本号C", "AV.")]
        [InlineData("部件资源57252441Impl", "取版本号C", "PV.")]
        public void NextVersionCountsWithinTheMonth(string component, string method, string prefix)
        {
            // A version is the prefix, the year and month of now, then a four-digit counter.
            DateTime now = DateTime.Now;
            string month = prefix + now.ToString("yyyy.MM");
            // The PV. method takes the prefix as its first argument and answers in slot 1. The
            // other two take only the old version and answer in slot 0.
            Func<string, object> next = old => prefix == "PV." ? Run(component, method, prefix, old)[1] : Run(component, method, old)[0];
            // Within the same month the counter rises by one, 0007 to 0008. An older month or an
            // empty version restarts at 0001. "bad" must throw exactly System.Exception, because
            // Assert.Throws<T> fails on a subclass.
            Assert.Equal(month + ".0008", next(month + ".0007"));
            Assert.Equal(month + ".0001", next(prefix + "1999.01.0007"));
            Assert.Equal(month + ".0001", next(""));
            Assert.Throws<Exception>(() => next("bad"));
        }

        [Fact]
        public void PartPathsAndWorksTimes()
        {
            const string parts = "部件资源57252441Impl";
            // Part paths sit under 官方资源, built from kind, category folder and name. Parts end in
            // .erobjex and backgrounds in .Dalrodor3D.
            Assert.Equal(@"官方资源\机器人\部件\门\d1.erobjex", Run(parts, "取机器人路径C", "门", "d1", "")[2]);
            Assert.Equal(@"官方资源\场景\部件\墙\w1.erobjex", Run(parts, "取场景路径C", "墙", "w1", "")[2]);
            Assert.Equal(@"官方资源\机器人\背景场景\b1.Dalrodor3D", Run(parts, "取机器人背景路径C", "b1", "")[1]);
            Assert.Equal(@"官方资源\场景\背景场景\s1.Dalrodor3D", Run(parts, "取场景背景路径C", "s1", "")[1]);
            // 组路径 joins folder, name and extension with one backslash.
            Assert.Equal(@"C:\w\a.sim", Run("助手57248227Impl", "组路径", "a", @"C:\w", ".sim", "")[3]);
            string today = DateTime.Now.ToShortDateString();
            foreach (string child in new[] { "机器人部件57252442Impl", "场景部件57255749Impl", "机器人背景57255751Impl", "场景背景57255753Impl" })
            {
                // Each child's online and update times are expected to begin with today's short
                // date.
                Assert.StartsWith(today, (string)Run(child, "取上线时间", "")[0]);
                Assert.StartsWith(today, (string)Run(child, "取更新时间", "")[0]);
            }
            long before = DateTime.Now.Ticks;
            object[] system = Run("作品资源57244572Impl", "取系统时间", "0", "");
            Assert.InRange((long)system[0], before, DateTime.Now.Ticks);
            // The text in slot 1 starts with the short date of the ticks in slot 0.
            Assert.StartsWith(new DateTime((long)system[0]).ToShortDateString(), (string)system[1]);
        }

        const string Official = "官方资源UI逻辑57248225Impl";

        [Fact]
        public void WorksVersionIsWrittenThenCompared()
        {
            // The works version is stored under Runtime\cq in the program folder, and that whole
            // folder is removed at the end.
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Runtime", "cq");
            // Before Runtime\cq\files exists, writing the version throws exactly Exception.
            Assert.Throws<Exception>(() => Run(Official, "更新本地版本号作品C", "AV.2026.01.0003"));
            Directory.CreateDirectory(Path.Combine(folder, "files"));
            try
            {
                // With no stored version, the local slot is cleared from "x" to "" and a download
                // is needed.
                Assert.Equal(new object[] { "AV.2026.01.0003", true, "" }, Run(Official, "是否需要下载作品C", "AV.2026.01.0003", "false", "x"));
                Run(Official, "更新本地版本号作品C", "AV.2026.01.0003");
                // Once written, the same version needs no download and the local slot shows it.
                // The next counter, 0004, does need one.
                Assert.Equal(new object[] { "AV.2026.01.0003", false, "AV.2026.01.0003" }, Run(Official, "是否需要下载作品C", "AV.2026.01.0003", "false", ""));
                Assert.Equal(true, Run(Official, "是否需要下载作品C", "AV.2026.01.0004", "false", "")[1]);
            }
            finally { Directory.Delete(folder, true); }
        }

        [Fact]
        public void PartAndModelVersionsAreWrittenThenCompared()
        {
            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // Before the folders exist, each of the five local versions reads back as "",
            // replacing "x".
            Assert.Equal(new object[] { "", "", "", "", "" }, Run(Official, "取本地版本号部件And模型", "x", "x", "x", "x", "x"));
            Directory.CreateDirectory(Path.Combine(baseDirectory, "Runtime", "x32", "Dalrodor3D", "Pro"));
            Directory.CreateDirectory(Path.Combine(baseDirectory, "3D资源"));
            try
            {
                // Writing needs both Runtime\x32\Dalrodor3D\Pro and 3D资源 under the base directory.
                // Both are removed afterwards.
                Run(Official, "更新本地版本号部件", "R1", "S1", "RB1", "SB1");
                Run(Official, "更新本地版本号模型", "M1");
                object[] local = Run(Official, "取本地版本号部件And模型", "", "", "", "", "");
                Assert.Equal(new object[] { "R1", "S1", "RB1", "SB1", "M1" }, local);
                // The arguments are five remote versions, the five local ones just read, and five
                // result flags. The flags at slots 10 to 14 are true only where the remote
                // differs, S2 against S1 and M2 against M1.
                object[] flags = Run(Official, "是否需要下载部件And模型", new[] { "R1", "S2", "RB1", "SB1", "M2" }.Concat(local.Cast<string>())
                    .Concat(Enumerable.Repeat("false", 5)).ToArray());
                Assert.Equal(new object[] { false, true, false, false, true }, flags.Skip(10));
            }
            finally
            {
                Directory.Delete(Path.Combine(baseDirectory, "Runtime", "x32"), true);
                Directory.Delete(Path.Combine(baseDirectory, "3D资源"), true);
            }
        }

        [Fact]
        public void LocalResourceFoldersSitUnderTheProgramFolder()
        {
            string root = AppDomain.CurrentDomain.BaseDirectory;
            // tail strips the base directory and turns backslashes into slashes, so the comparison
            // holds whichever separator the method joins with.
            Func<object, string> tail = path => ((string)path).Substring(root.Length).Replace('\\', '/').TrimStart('/');
            Assert.Equal(new[] { "Runtime/x32/Dalrodor3D/Pro/Robot/场景", "Runtime/x32/Dalrodor3D/Pro/Robot/机器人" },
                Run(Official, "取本地部件资源路径", "", "").Select(tail));
            // The model resource path is the base directory itself.
            Assert.Equal(root, Run(Official, "取本地模型资源路径", "")[0]);
            Assert.Equal(new[] { "robot", "scene", "code", "sim" }.Select(kind => "Runtime/cq/files/res_" + kind),
                Run("绑三维资源57248483Impl", "取本地下载文件夹", "", "", "", "").Select(tail));
        }

        [Fact]
        public void DownloadProgressGivesTextAndPercent()
        {
            string[] amounts = { "2048", "0", "0", "0", "0", "0", "0", "0", "1024", "1024", "0", "0", "0", "0", "0", "0", "0", "0" };
            object[] bytes = Run(Official, "取下载进度C", amounts.Concat(new[] { "", "0", "0", "false" }).ToArray());
            // The text reports 2 KB of 3 KB. Slot 20 is 200/3, the same two thirds as a
            // percentage, compared to six decimal places. Slot 21 stays false.
            Assert.Equal("正在更新资源（2 KB / 3 KB ）...", bytes[18]);
            Assert.Equal(100.0, bytes[19]);
            Assert.Equal(200.0 / 3, (double)bytes[20], 6);
            Assert.Equal(false, bytes[21]);
            string[] percents = { "100", "50", "0", "100", "100", "100", "100", "100", "100" };
            // The arguments are nine item percents, a flag, a text, nine item flags and two
            // numbers, so the results start at slot 9.
            object[] items = Run(Official, "取下载进度C2", percents.Concat(new[] { "false", "" }).Concat(Enumerable.Repeat("false", 9)).Concat(new[] { "0", "0" }).ToArray());
            Assert.Equal(new object[] { false, "25%" }, items.Skip(9).Take(2));
            // The first four item flags are true exactly where those items stand at 100.
            Assert.Equal(new object[] { true, false, false, true }, items.Skip(11).Take(4));
            Assert.Equal(new object[] { 200.0, 25.0 }, items.Skip(20));
            percents[1] = percents[2] = "100";
            // Items 1 and 2 are raised to 100, and the first call's slots from 9 onward are fed
            // back through VisHost.Program.Show. The overall flag then turns true and the text
            // reads "100%".
            object[] done = Run(Official, "取下载进度C2", percents.Concat(items.Skip(9).Select(VisHost.Program.Show)).ToArray());
            Assert.Equal(new object[] { true, "100%" }, done.Skip(9).Take(2));
            // Slot 6 is the result. It turns true from the sixth flag. When the six flags before
            // it are all false, it goes back to false even though "true" was passed in.
            Assert.Equal(true, Run(Official, "是否需要下载C", "false", "false", "false", "false", "false", "true", "false")[6]);
            Assert.Equal(false, Run(Official, "是否需要下载C", "false", "false", "false", "false", "false", "false", "true")[6]);
        }

        [Fact]
        public void WorkKindsPathsAndNames()
        {
            const string bind = "绑三维资源57248483Impl";
            // Kinds 1 to 4 map to four names; any other code, here 9, gives "" in slot 1.
            Assert.Equal(new[] { "机器人", "场景", "程序", "仿真", "" }, new[] { 1, 2, 3, 4, 9 }.Select(kind => Run(bind, "取作品类别", kind.ToString(), "x")[1]));
            // 解析路径 splits at the last backslash into folder and file name. A path with only
            // forward slashes gets "" for both, clearing the "x" values.
            Assert.Equal(new object[] { @"a\b\c.txt", @"a\b", "c.txt" }, Run(bind, "解析路径", @"a\b\c.txt", "", ""));
            Assert.Equal(new object[] { "a/b", "", "" }, Run(bind, "解析路径", "a/b", "x", "x"));
            // 取官方名称仿真 gives the names without folder or ".sim" in slots 3 and 4.
            Assert.Equal(new object[] { "r", "s", "" }, Run(bind, "取官方名称仿真", @"x\r.sim", "s.sim", "", "", "", "").Skip(3));
            // The folder is everything before the last backslash, and the name keeps its leading
            // backslash. A bare name with no backslash throws exactly Exception.
            Assert.Equal(new object[] { @"a\b", @"\c.txt" }, Run("绑部件资源57255792Impl", "取远程路径", @"a\b\c.txt", "", "").Skip(1));
            Assert.Throws<Exception>(() => Run("绑部件资源57255792Impl", "取远程路径", "c.txt", "", ""));
        }

        [Fact]
        public void FilesMoveUpAndFoldersAreDeleted()
        {
            string folder = NewFolder();
            string sub = Path.Combine(folder, "sub");
            Directory.CreateDirectory(Path.Combine(sub, "deep"));
            File.WriteAllText(Path.Combine(sub, "a.txt"), "new");
            File.WriteAllText(Path.Combine(sub, "b.txt"), "b");
            File.WriteAllText(Path.Combine(folder, "a.txt"), "old");
            // Files move up out of sub, and the moved a.txt replaces the existing one. sub is then
            // removed even though it still holds the empty folder deep.
            Run("绑三维资源57248483Impl", "移动文件到上级目录", sub);
            Assert.False(Directory.Exists(sub));
            Assert.Equal(new[] { "a.txt", "b.txt" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n));
            Assert.Equal("new", File.ReadAllText(Path.Combine(folder, "a.txt")));
            Run("绑三维资源57248483Impl", "删除文件夹", folder);
            Assert.False(Directory.Exists(folder));
            // A second delete of a folder that is already gone must not throw.
            Run("绑三维资源57248483Impl", "删除文件夹", folder);
        }

        [Fact]
        public void PartsFolderIsScannedCountedAndPicked()
        {
            string folder = NewFolder();
            foreach (string file in new[] { @"机器人\部件\门\d1.erobjex", @"机器人\部件\轮\w1.erobjex", @"机器人\部件\轮\w2.erobjex", @"场景\背景场景\海.Dalrodor3D" })
            {
                // Backslash-separated test paths are split and rejoined with Path.Combine, so the
                // tree builds on either platform.
                string path = Path.Combine(new[] { folder }.Concat(file.Split('\\')).ToArray());
                Directory.CreateDirectory(Path.GetDirectoryName(path));
                File.WriteAllText(path, "");
            }
            const string upload = "资源上传UI逻辑57255791Impl";
            // Four lists come back in slots 1 to 4. This tree has no scene parts and no robot
            // backgrounds, so slots 2 and 3 are "".
            object[] lists = Run(upload, "取部件资源文件组C", folder, "x", "x", "x", "x");
            Assert.Equal("", lists[2]);
            Assert.Equal("", lists[3]);
            // The lists are passed in reverse order. The counts come back at slots 4 to 7: three
            // robot parts, none, none, and one scene background.
            object[] counts = Run(upload, "取部件资源个数C", (string)lists[4], (string)lists[3], (string)lists[2], (string)lists[1], "9", "9", "9", "9");
            Assert.Equal(new object[] { 3, 0, 0, 1 }, counts.Skip(4));
            string robotParts = (string)lists[4];
            // 取文件C gives the file name without extension in slot 2 and its parent folder in slot
            // 3. List order is not asserted, so the results are sorted first.
            object[] picked = Enumerable.Range(0, 3).Select(i => Run(upload, "取文件C", robotParts, i.ToString(), "", "", "")).Select(s => (object)(s[2] + "/" + s[3])).ToArray();
            Assert.Equal(new object[] { "d1/门", "w1/轮", "w2/轮" }, picked.OrderBy(p => p));
            // Index 3, past the three entries, clears the output slots to "".
            Assert.Equal(new object[] { "", "", "" }, Run(upload, "取文件C", robotParts, "3", "x", "x", "x").Skip(2));
            Assert.Equal(new object[] { "海", "背景场景" }, Run(upload, "取文件C", (string)lists[1], "0", "", "", "").Skip(2).Take(2));
            // A folder that does not exist gives four empty lists.
            Assert.Equal(new object[] { "", "", "", "" }, Run(upload, "取部件资源文件组C", Path.Combine(folder, "none"), "x", "x", "x", "x").Skip(1));
            Directory.Delete(folder, true);
        }
    }
}
