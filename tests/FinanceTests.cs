using System;
using System.Globalization;
using System.Linq;
using Xunit;

namespace Tests
{
    /// <summary>Admin bills, VIP packages and orders, through the host.</summary>
    public class FinanceTests
    {
        /// <summary>
        /// The invariant culture keeps 8.5 as "8.5" whatever the machine's culture.
        /// </summary>
        static object[] Run(string component, string method, params object[] values) =>
            VisHost.Program.Run(component, method, values.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)).ToArray());

        /// <summary>
        /// This uses the current culture's short date, the same format the components write.
        /// </summary>
        static string Day(DateTime d) => d.ToShortDateString();

        // 导账单: one page over consumption, top-up and refund rows; slots 8-17 are
        // index, index1, index2, get1, get2, rcount1, rcount2, index3, get3, rcount3.
        [Theory]
        [InlineData(2, 0, 15, 8, new object[] { 10, 0, 10, false, true, 0, 5, 0, true, 5 })]
        [InlineData(3, 15, 8, 12, new object[] { 20, 0, 5, false, true, 0, 3, 0, true, 7 })]
        [InlineData(2, 15, 8, 12, new object[] { 10, 10, 0, true, true, 5, 5, 0, false, 0 })]
        public void BillPageTakesEachSegmentFromWhereItLeftOff(int page, int count1, int count2, int count3, object[] expected)
        {
            // Page 2 of size 10 covers rows 10 to 19. With counts 0, 15 and 8, consumption gives
            // nothing, top-up gives rows 10 to 14 (5 rows) and refunds fill the rest from row 0 (5
            // rows).
            object[] slots = Run("导账单57300110Impl", "计算索引号", page, 10, count1, count2, count3, true, true, true, 0, 0, 0, false, false, 0, 0, 0, false, 0);
            Assert.Equal(expected, slots.Skip(8));
        }

        [Fact]
        public void BillPagesTimeRangeTypesAndAccounts()
        {
            const string bill = "导账单57300110Impl";
            // The page count rounds up: 25 rows give 3 and 30 rows give 3. A page size of 0
            // throws.
            Assert.Equal(3, Run(bill, "计算pageCount", 10, 25, 0)[2]);
            Assert.Equal(3, Run(bill, "计算pageCount", 10, 30, 0)[2]);
            Assert.Throws<Exception>(() => Run(bill, "计算pageCount", 0, 30, 0));

            // The start goes back one tick and the end forward one day (864000000000 ticks). An
            // end of 0 means no upper bound (long.MaxValue). A start of 0 stays 0, and both 0 give
            // an empty condition.
            Assert.Equal("99,1864000000000", Run(bill, "计算时段条件", 100L, 1000000000000L, "")[2]);
            Assert.Equal("99," + long.MaxValue, Run(bill, "计算时段条件", 100L, 0L, "")[2]);
            Assert.Equal("0,864000000001", Run(bill, "计算时段条件", 0L, 1L, "")[2]);
            Assert.Equal("", Run(bill, "计算时段条件", 0L, 0L, "x")[2]);

            // Type 1 sets all three flags, type 3 only the first, and any other type clears them.
            Assert.Equal(new object[] { 1, true, true, true }, Run(bill, "处理交易类型", 1, false, false, false));
            Assert.Equal(new object[] { 3, true, false, false }, Run(bill, "处理交易类型", 3, false, false, false));
            Assert.Equal(new object[] { 9, false, false, false }, Run(bill, "处理交易类型", 9, true, true, true));

            // The account is appended only when it is not already a whole entry, so "12" is added
            // beside "123".
            Assert.Equal("123,12", Run(bill, "连接账号", "12", "123")[1]);
            Assert.Equal("12,123", Run(bill, "连接账号", "123", "12,123")[1]);
            Assert.Equal("7", Run(bill, "连接账号", "7", "")[1]);
        }

        [Fact]
        public void RefundRemarkAndRightsDeductionText()
        {
            // With an original order number the remark reads as a consumption refund with the
            // amount to two decimals. Without one it reads as a balance withdrawal with no amount.
            Assert.Equal("退款类型：消费退款\r\n原订单号：X1\r\n原金额：12.50元\r\n支付平台交易号：wx9\r\n权益抵消：图形编程：-5天；",
                Run("绑退款57306242Impl", "处理备注C", "X1", "", "wx9", "图形编程：-5天；", 12.5, "")[5]);
            Assert.Equal("退款类型：余额提现\r\n支付平台交易号：ali7", Run("绑退款57306242Impl", "处理备注C", "", "", "ali7", "", 0.0, "")[5]);
            // Code 301 maps to 图形编程 with negative days. An unknown code only appends the days to
            // the existing text.
            Assert.Equal("图形编程：-5天；", Run("权益抵消57306244Impl", "处理权益抵消", 5, 301, "old")[2]);
            Assert.Equal("old3天；", Run("权益抵消57306244Impl", "处理权益抵消", 3, 999, "old")[2]);
        }

        // 定价管理UI逻辑: save snaps to whole days (exclusive end), display takes the end back one tick.
        [Fact]
        public void ValidityDatesSaveAndDisplay()
        {
            DateTime start = new DateTime(2026, 3, 10, 14, 30, 0), end = new DateTime(2026, 4, 9, 9, 0, 0);
            // Save snaps the start back to its midnight and the end forward to the next midnight,
            // so the end is exclusive. An 09:00 end is stored as the midnight after that day.
            object[] saved = Run("定价管理UI逻辑57246067Impl", "处理日期保存", false, "", "", end.Ticks, start.Ticks);
            Assert.Equal(new object[] { false, Day(start), Day(end), end.Date.AddDays(1).Ticks, start.Date.Ticks }, saved);
            // Display takes the end back one tick, so the saved end shows its original day again.
            // An end of 0 throws.
            object[] shown = Run("绑VIP套餐分类57246091Impl", "处理有效期获取", saved[4], false, "", "", saved[3]);
            Assert.Equal(new object[] { "2026-03-10", "2026-04-09" }, shown.Skip(2).Take(2));
            Assert.Equal(new object[] { true, "", "", 0L, 0L }, Run("定价管理UI逻辑57246067Impl", "处理日期保存", true, "a", "b", 5L, 5L));
            Assert.Throws<Exception>(() => Run("绑VIP套餐分类57246091Impl", "处理有效期获取", start.Ticks, false, "", "", 0L));
        }

        // 定价套餐普通表格 and VIP套餐电子表格: pricing grid and package sheet strings.
        [Fact]
        public void PricingGridStrings()
        {
            DateTime start = new DateTime(2026, 3, 10), end = new DateTime(2026, 4, 10);
            // Slot 3 shows the stored end less one day and slot 4 the start. The unlimited flag
            // shows 不限 for both.
            Assert.Equal(new object[] { Day(end.AddDays(-1)), Day(start) }, Run("行57264542Impl", "处理有效期显示C", false, start.Ticks, end.Ticks, "", "").Skip(3));
            Assert.Equal(new object[] { "不限", "不限" }, Run("行57264542Impl", "处理有效期显示C", true, 0L, 0L, "", "").Skip(3));
            Assert.Equal("年卡\r\n已禁用", Run("行57264542Impl", "处理套餐名称C", false, "年卡")[1]);
            Assert.Equal("年卡", Run("行57264542Impl", "处理套餐名称C", true, "年卡")[1]);
            // Zero gift days give an empty string, and so does a discount of 10.
            Assert.Equal("\r\n( 赠送 : 7 天 )", Run("绑VIP套餐57264565Impl", "组赠送字符串", 7, "天", "")[2]);
            Assert.Equal("", Run("绑VIP套餐57264565Impl", "组赠送字符串", 0, "天", "x")[2]);
            Assert.Equal("\r\n( 原价：¥100 )\r\n( 折扣 : 8.5 折 )\r\n不可用", Run("绑VIP套餐57264565Impl", "组折扣字符串", 8.5, 100.0, false, "")[3]);
            Assert.Equal("", Run("绑VIP套餐57264565Impl", "组折扣字符串", 10.0, 100.0, true, "x")[3]);
            foreach (string row in new[] { "行57264542Impl", "VIP套餐57256809Impl" })
            {
                Assert.Equal("机器人设计\r\n仿真", Run(row, "组功能字符串", "机器人设计", "仿真")[0]);
                Assert.Equal("仿真", Run(row, "组功能字符串", "", "仿真")[0]);
                // A divisor of 0 throws.
                Assert.Equal(1, Run(row, "求余数", 7, 3, 0)[2]);
                Assert.Throws<Exception>(() => Run(row, "求余数", 7, 0, 0));
            }
        }

        // 最终用户普通表格 and 导用户: expiry filters from today's midnight, online hours, package name.
        [Fact]
        public void EndUserTableAndExportExpiryFilters()
        {
            DateTime today = DateTime.Today;
            // Both windows start at today's midnight.
            Assert.Equal(new object[] { today.Ticks, today.AddMonths(1).Ticks }, Run("表57254692Impl", "取1月内到期条件", 0L, 0L));
            Assert.Equal(new object[] { today.Ticks, today.AddDays(10).Ticks }, Run("表57254692Impl", "取10日内到期条件", 0L, 0L));
            // 54000000000 ticks are 5400 seconds, which is 1.5 hours.
            Assert.Equal(1.5, Run("行57254693Impl", "c在线时长转换", 54000000000.0, 0.0)[1]);
            Assert.Equal("VIP 30天", Run("消费订单57275648Impl", "组显示名称", "30", "天", "VIP", "")[3]);
            const string export = "管理端可视化.逻辑.导出UI逻辑.导用户.导用户57296605Impl";
            // The export range starts one day before today. It ends one month plus a day later, or
            // 12 days later for the 10-day filter.
            Assert.Equal(today.AddDays(-1).Ticks + "," + today.AddMonths(1).AddDays(1).Ticks, Run(export, "取1月内到期条件", "")[0]);
            Assert.Equal(today.AddDays(-1).Ticks + "," + today.AddDays(12).Ticks, Run(export, "取10内到期条件", "")[0]);
        }

        // 账户管理 VIP price and expiry maths.
        [Fact]
        public void VipPriceExpiryAndPermissions()
        {
            DateTime today = DateTime.Today;
            // The price is the discount over 10 times the original: 8.5 × 200 / 10 = 170.
            Assert.Equal(170.0, Run("VIP套餐分类128Impl", "计算实际金额", 8.5, 200.0, 0.0)[2]);
            DateTime due = today.AddMonths(1).AddDays(7).AddDays(2);
            Assert.Equal(new object[] { due.Ticks, Day(due) }, Run("助手151Impl", "当前计算到期日期", 1, "月", 2, 7, "天", 0L, "").Skip(5));
            DateTime later = today.AddDays(40);
            // A future expiry is extended from itself. An expiry already past is extended from
            // today, so 30 days give today + 30.
            Assert.Equal(later.AddYears(1).AddMonths(1).Ticks, Run("助手151Impl", "延期", later.Ticks, "年", 1, 0, 1, "月", 0L, "")[6]);
            Assert.Equal(today.AddDays(30).Ticks, Run("助手151Impl", "延期", today.AddDays(-9).Ticks, "天", 30, 0, 0, "", 0L, "")[6]);
            // An expiry of today counts as expired.
            Assert.Equal(true, Run("助手151Impl", "是否到期", today.Ticks, false)[1]);
            Assert.Equal(false, Run("助手151Impl", "是否到期", today.AddDays(1).Ticks, true)[1]);
            // Minutes round up: 600000001 ticks are just over 60 seconds, which gives 2.
            Assert.Equal(2, Run("助手151Impl", "计算分钟数", 600000001L, 0)[1]);
            // Empty segments are not counted.
            Assert.Equal(2, Run("助手151Impl", "取权限数量", "100,30;;301,15;", 0)[1]);
            // An index past the last pair gives 0 and 0 and leaves the last slot as passed.
            Assert.Equal(new object[] { 301, 15, 20 }, Run("助手151Impl", "取权限", "100,30;301,15", 1, 0, 0, 20).Skip(2));
            Assert.Equal(new object[] { 0, 0, 20 }, Run("助手151Impl", "取权限", "100,30;301,15", 5, 9, 9, 20).Skip(2));
        }

        [Theory]
        [InlineData("C2026", 1001)]
        [InlineData("X2026", 1002)]
        [InlineData("T2026", 1003)]
        [InlineData("Q2026", 0)]
        public void OrderTypeFromNumberPrefix(string number, int type)
        {
            // Only the prefix letters C, X and T map to a type. Any other letter gives 0.
            Assert.Equal(type, Run("账户管理79Impl", "通过订单号取订单类型", number, -1)[1]);
        }

        [Fact]
        public void VipExpiryRefreshOncePerDay()
        {
            string today = Day(DateTime.Now);
            // The second slot is true when the stored date is not today, including when it is
            // empty.
            Assert.Equal(new object[] { today, true }, Run("账户管理79Impl", "是否需要更新账号VIP到期", Day(DateTime.Now.AddDays(-2)), false));
            Assert.Equal(new object[] { today, false }, Run("账户管理79Impl", "是否需要更新账号VIP到期", today, true));
            Assert.Equal(new object[] { today, true }, Run("账户管理79Impl", "是否需要更新账号VIP到期", "", false));
            Assert.Equal(DateTime.Today.Ticks, Run("账户管理79Impl", "取系统日期", 0L)[0]);
        }

        // 账户管理 trial by days, payment-type check, VIP days deduction.
        [Fact]
        public void TrialByDaysPaymentTypeAndDeduction()
        {
            DateTime today = DateTime.Today, start = today.AddDays(-3);
            const string account = "账号84Impl";
            // A 7-day trial started 3 days ago has 4 days left. A 3-day trial started 3 days ago
            // has expired with 0 days left.
            Assert.Equal(new object[] { false, 4 }, Run(account, "检测试用是否到期C", start.Ticks, 7, true, 0).Skip(2));
            Assert.Equal(new object[] { true, 0 }, Run(account, "检测试用是否到期C", start.Ticks, 3, false, 9).Skip(2));
            Assert.Equal(Day(start.AddDays(7)), Run(account, "计算试用到期日期", start.Ticks, 7, "")[2]);
            Assert.Equal(new object[] { 7, 10, false }, Run(account, "重新计算试用", start.Ticks, Day(today.AddDays(7)), 0, 0, true).Skip(2));
            Assert.Equal(new object[] { today.Ticks, Day(today) }, Run(account, "取系统日期TicksC", 0L, ""));
            Assert.Equal(Day(DateTime.Now), Run(account, "取系统时间", "")[0]);
            // Only codes 3002, 3004 and 3006 pass.
            Assert.Equal(new object[] { true, true, true, false, false },
                new[] { 3002, 3004, 3006, 3003, 0 }.Select(code => Run(account, "判断付款方式是否正确", code, false)[1]));
            DateTime expiry = today.AddDays(30);
            Assert.Equal(new object[] { Day(expiry.AddDays(-10)), expiry.AddDays(-10).Ticks, 1 }, Run(account, "减天数更新VIP到期时间", 10, "", expiry.Ticks, 1).Skip(1));
            // Deducting 30 days from an expiry 30 days out leaves the ticks at today and changes
            // the last slot to 15.
            Assert.Equal(new object[] { Day(expiry.AddDays(-30)), today.Ticks, 15 }, Run(account, "减天数更新VIP到期时间", 30, "", expiry.Ticks, 1).Skip(1));
        }

        // 账户管理 trial by usage time: a session adds its time once, capped at the time available.
        [Fact]
        public void TrialByUsageTime()
        {
            const string trial = "试用记录81Impl";
            long hour = TimeSpan.FromHours(1).Ticks, login = DateTime.Now.AddMinutes(-30).Ticks;
            Assert.InRange((long)Run(trial, "记录登录时间", 0L)[0], login, DateTime.Now.Ticks);
            // A 30-minute session added to 15 minutes used leaves about 15 of 60 minutes. Slot 4
            // becomes true once the session has been added.
            object[] used = Run(trial, "更新试用时间", hour, false, login, hour / 4, false, 0L);
            Assert.Equal(false, used[1]);
            Assert.Equal(true, used[4]);
            Assert.InRange((long)used[5], hour / 4 - TimeSpan.FromMinutes(1).Ticks, hour / 4);
            // The used time is capped at the time available, and the trial ends.
            Assert.Equal(new object[] { true, login, hour, true, 0L }, Run(trial, "更新试用时间", hour, false, login, hour / 2 + 1, false, 0L).Skip(1));
            // With slot 4 already true the session is not added again.
            Assert.Equal(new object[] { false, login, hour / 2, true, hour / 2 }, Run(trial, "更新试用时间", hour, false, login, hour / 2, true, 0L).Skip(1));
            Assert.Equal(true, Run(trial, "取是否结束试用", hour, false, login, hour / 2 + 1, false, 0L, false)[6]);
            Assert.Equal(false, Run(trial, "取是否结束试用", hour, false, login, 0L, false, 0L, true)[6]);
            Assert.Equal(true, Run(trial, "取是否结束试用", hour, true, login, 0L, true, 0L, false)[6]);
        }

        // 账户管理 orders: numbers are prefix + yyyyMMdd + ticks; states 2007 done, 2011 closed.
        [Fact]
        public void OrderNumbersAndStates()
        {
            string date = DateTime.Now.ToString("yyyyMMdd");
            foreach (var (component, prefix) in new[] { ("退款订单57304203Impl", "T"), ("消费订单86Impl", "X"), ("充值订单87Impl", "C") })
            {
                long before = DateTime.Now.Ticks;
                string number = (string)Run(component, "生成订单号", "")[0];
                Assert.StartsWith(prefix + date, number);
                // The prefix letter plus eight date digits take nine characters, and the rest is
                // DateTime.Now ticks.
                Assert.InRange(long.Parse(number.Substring(9)), before, DateTime.Now.Ticks);
            }
            object[] created = Run("退款订单57304203Impl", "创建", 0L, "", "", 0L);
            Assert.Equal(created[0], created[3]);
            Assert.Equal(created[1], created[2]);
            Assert.StartsWith(Day(DateTime.Now) + " ", (string)created[1]);
            Assert.Equal(2007, Run("退款订单57304203Impl", "完成", "", 0L, 0)[2]);
            Assert.Equal(2011, Run("退款订单57304203Impl", "异常关闭", 0L, "", 0)[2]);
            Assert.StartsWith(Day(DateTime.Now), (string)Run("消费订单86Impl", "关闭", "", 0L)[0]);
            Assert.Equal("年卡3月", Run("消费订单86Impl", "组套餐说明", "年卡", 3, "月", "")[3]);
        }

        // ExternalService: order-time conversion and package label.
        [Fact]
        public void WebOrderTimeAndPackageInfo()
        {
            Assert.Equal(new object[] { new DateTime(2026, 3, 10, 14, 30, 0).Ticks, 1, true, "" },
                Run("绑账户管理57245142Impl", "转换下单时间", new DateTime(2026, 3, 10, 14, 30, 0).ToString(), 0L, 0, false, "x").Skip(1));
            Assert.Equal(new object[] { 0L, 0, false, "下单时间格式不正确" }, Run("绑账户管理57245142Impl", "转换下单时间", "2026-13-45", 9L, 1, true, "").Skip(1));
            Assert.Equal("年卡 3月", Run("绑消费订单57251674Impl", "取套餐信息", "年卡", "月", 3, "")[3]);
        }

        // 财务账单控件 billing control: paging, refundability, user box, account list.
        [Fact]
        public void BillingControlPagingAndRefundability()
        {
            const string control = "财务账单控件57299057Impl";
            // 21 rows at 10 a page give 3 pages. Zero rows reset both page values to 0.
            Assert.Equal(new object[] { 3, 1 }, Run(control, "计算分页", 21, 10, 0, 0).Skip(2));
            Assert.Equal(new object[] { 0, 0 }, Run(control, "计算分页", 0, 10, 5, 5).Skip(2));
            // A refund is allowed only for 消费 rows in state 2005 that have an order number. The
            // incoming flag is ignored.
            Assert.Equal(true, Run(control, "是否可以退款", "X1", "u1", "消费", 2005, false)[4]);
            Assert.Equal(false, Run(control, "是否可以退款", "X1", "u1", "充值", 2005, true)[4]);
            Assert.Equal(false, Run(control, "是否可以退款", "X1", "u1", "消费", 2007, true)[4]);
            Assert.Equal(false, Run(control, "是否可以退款", "", "u1", "消费", 2005, true)[4]);
            // Only kinds 2 and 6 show the user box.
            Assert.Equal(new object[] { false, true, true, false }, new[] { 1, 2, 6, 7 }.Select(k => Run(control, "显示用户文框C", k, false)[1]));
            Assert.Equal("a,b", Run(control, "连接账号", "b", "a")[1]);
        }

        // 财务账单控件 refund window: route by payment code, rights deduction string.
        [Theory]
        [InlineData(3004, "wx1", 364, false, 3004)]
        [InlineData(3004, "wx1", 365, true, 3006)]
        [InlineData(3004, "", 10, true, 3006)]
        [InlineData(3002, "", 400, false, 3002)]
        [InlineData(3001, "wx1", 10, true, 3006)]
        public void RefundRoute(int paidWith, string tradeNumber, int daysAgo, bool toBalance, int refundTo)
        {
            DateTime now = new DateTime(2026, 12, 13);
            // A fixed now keeps the day counts exact. A 3004 payment with a trade number under 365
            // days old goes back to 3004. Otherwise it goes to the balance (3006). 3002 stays 3002
            // even after 400 days, and 3001 always goes to the balance.
            object[] slots = Run("退款窗口57306347Impl", "确定前处理", 30, 0, 15, 0, 0, 0, tradeNumber, now.Ticks, now.AddDays(-daysAgo).Ticks, !toBalance, "x", "", paidWith, !toBalance);
            Assert.Equal(new object[] { toBalance, "100,30;301,15", refundTo, toBalance }, slots.Skip(9).Where((s, i) => i != 1));
            Assert.Equal(toBalance, ((string)slots[10]).EndsWith("请提醒用户提现！"));
        }

        [Fact]
        public void RefundRightsDaysAndText()
        {
            Assert.Equal(new object[] { 395, 0, 0, 0, 0, 100 }, Run("退款窗口57306347Impl", "取权益最小值", 395, true, true, false, false, false, false, 400, 9, 9, 9, 9, 100).Skip(7));
            // Whole days are counted, so 30.5 days give 30, and an end before the start gives 0.
            Assert.Equal(30, Run("绑账号57306350Impl", "计算剩余天数", new DateTime(2026, 4, 10, 12, 0, 0).Ticks, new DateTime(2026, 3, 11).Ticks, -1)[2]);
            Assert.Equal(0, Run("绑账号57306350Impl", "计算剩余天数", 1L, 2L, -1)[2]);
            Assert.Equal("机器人设计：2\r\n  场景设计：1\r\n  图形编程：3\r\n  代码编程：4\r\n  仿真运行：5\r\n  虚拟课堂：6", Run("绑账号57306350Impl", "取用户剩余C", 1, 2, 3, 4, 5, 6, "")[6]);
            // A year counts 365 days and a month 30: 1 year gift 2 months gives 365 + 60 = 425.
            Assert.Equal(new object[] { 365, 60, 425 }, Run("绑VIP套餐分类57306352Impl", "计算权益天数", 1, "年", 2, "月", 0, 0, 0).Skip(4));
            // Days units give no gift here, and the passed-in 9, 30 and 9 are overwritten.
            Assert.Equal(new object[] { 7, 0, 7 }, Run("绑VIP套餐分类57306352Impl", "计算权益天数", 7, "天", 0, "", 9, 30, 9).Skip(4));
            Assert.Equal("机器人设计：365，赠30，共395\r虚拟课堂：365，赠30，共395", Run("绑VIP套餐分类57306352Impl", "组订单权益", 365, 30, 395, true, false, false, false, false, true, "x")[9]);
            // Payment code 3001 shows as 未知.
            Assert.Equal("原订单号：X1\r\n下单账号：u1\r\n订单金额：¥99.5元\r\n订单套餐：年卡\r\n支付方式：未知", Run("绑消费订单57306349Impl", "组基本信息C", "X1", "u1", 99.5, "年卡", 3001, "")[5]);
        }
    }
}
