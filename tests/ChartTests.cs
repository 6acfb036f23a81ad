using System;
using Xunit;

namespace Tests
{
    /// <summary>Chart, paging and ranking jobs, each run as VisHost runs it; slots are joined by '|'.</summary>
    public class ChartTests
    {
        static string Run(string component, string method, string args) =>
            string.Join("|", Array.ConvertAll(VisHost.Program.Run(component, method, args.Split('|')), VisHost.Program.Show));

        [Theory]
        // 用户活跃度普通表格 activity row: totals, not remainders; two chart strings on one date
        [InlineData("行57252481Impl", "Ticks转时分秒", "36610000000|0|0|0", "36610000000|1|61|3661")]
        [InlineData("行57252481Impl", "组统计图用字符串", "登录次数|2024/3/5|12|3600|在线时长||", "登录次数|2024/3/5|12|3600|在线时长|2024/3/5,登录次数,12|2024/3/5,在线时长,3600")]
        // 用户区域普通表格 region chart labels, province and city
        [InlineData("省行57252472Impl", "组统计图用字符串", "用户数|5|江苏|", "用户数|5|江苏|江苏,用户数,5")]
        [InlineData("市行57257617Impl", "组统计图用字符串", "用户数|12|南京|", "用户数|12|南京|南京,用户数,12")]
        // 资源热度控件 paging: last partial page, no rows, page count, empty total resets the page to 0
        [InlineData("资源热度控件57244458Impl", "计算索引", "2|10|15|0|0", "2|10|15|10|14")]
        [InlineData("资源热度控件57244458Impl", "计算索引", "1|10|0|0|0", "1|10|0|0|0")]
        [InlineData("资源热度控件57244458Impl", "计算页数", "10|25|0|0", "10|25|1|3")]
        [InlineData("资源热度控件57244458Impl", "计算页数", "10|0|5|5", "10|0|0|0")]
        [InlineData("取统计图数据助手57292989Impl", "加点", "A|5|", "A|5|A,热度,5")]
        [InlineData("取统计图数据助手57292989Impl", "加点", "B|3|A,热度,5", "B|3|A,热度,5;B,热度,3")]
        // string helpers of 资源热度控件, 活跃度控件 and 数据总览控件: trim a set of characters, count empty parts, index out of range
        [InlineData("管理端控件.数据.资源热度控件.公用助手.公用助手57276618Impl", "CTrimEnd", "a,b;,,|,;|", "a,b;,,|,;|a,b")]
        [InlineData("管理端控件.数据.资源热度控件.公用助手.公用助手57276618Impl", "C取分割个数", "a,,b|,|0", "a,,b|,|3")]
        [InlineData("管理端控件.数据.资源热度控件.公用助手.公用助手57276618Impl", "C取单个字符串", "a,b,c|,|3|x", "a,b,c|,|3|")]
        [InlineData("公用助手57257693Impl", "CTrimEnd", "a;b;;|;|", "a;b;;|;|a;b")]
        [InlineData("公用助手57257693Impl", "C取分割个数", "|;|0", "|;|1")]
        [InlineData("公用助手57257693Impl", "C取单个字符串", "x;y|;|-1|", "x;y|;|-1|")]
        [InlineData("公用助手57263749Impl", "CTrimEnd", "a b  | |", "a b  | |a b")]
        [InlineData("公用助手57263749Impl", "C取分割个数", "a,b,c|,|0", "a,b,c|,|3")]
        [InlineData("公用助手57263749Impl", "C取单个字符串", "a,b|,|1|", "a,b|,|1|b")]
        // 数据监控控件 and 数据总览控件 online users: point "count,slot", bar "slot,label,count"
        [InlineData("在线人数57258659Impl", "组成点", "12|3|", "12|3|12,3")]
        [InlineData("在线人数57258659Impl", "组柱状图用串", "5|在线人数|9|", "5|在线人数|9|9,在线人数,5")]
        [InlineData("在线人数57263819Impl", "组成点", "12|3|", "12|3|12,3")]
        [InlineData("在线人数57263819Impl", "组柱状图用串", "5|在线人数|9|", "5|在线人数|9|9,在线人数,5")]
        [InlineData("数据总览控件57263183Impl", "组标题", "||", "资\n源\n热\n度|用\n户\n数\n据|登\n录\n次\n数")]
        // 统计图UI逻辑 chart logic: points, adding days over a month end, month offset over a year end, running total
        [InlineData("统计图UI逻辑57289785Impl", "add_point", "2月|3|1月,默认系列,5", "2月|3|1月,默认系列,5;2月,默认系列,3")]
        [InlineData("统计图UI逻辑57289785Impl", "加天数", "2024|2|20|10|0|0|0", "2024|2|20|10|2024|3|1")]
        [InlineData("统计图UI逻辑57289785Impl", "加天数", "2024|1|5|-10|0|0|0", "2024|1|5|-10|2023|12|26")]
        [InlineData("注册人数57290774Impl", "计算年月", "3|2023|11|0|0||", "3|2023|11|2024|2|2024/2|2024/2/")]
        [InlineData("注册人数57290774Impl", "计算累计人数", "7|15", "7|22")]
        [InlineData("活跃度57291878Impl", "组标题", "2024|3|5|", "2024|3|5|2024/3/5")]
        // paging of 官方作品控件, 官方作品普通表格 (start in the data and in the table) and 用户排名控件 (1-based ranks)
        [InlineData("助手57278192Impl", "计算页数", "25|10|0|0", "25|10|3|1")]
        [InlineData("助手57278192Impl", "计算页数", "0|10|9|9", "0|10|0|0")]
        [InlineData("表57278136Impl", "计算起始实例序号", "3|10|0|0", "3|10|20|20")]
        [InlineData("助手57283896Impl", "计算页数", "45|10|0|0", "45|10|5|1")]
        [InlineData("助手57283896Impl", "计算起止排名", "3|10|0|0", "3|10|30|21")]
        // ExternalService order query range: bad text is reported, not thrown; page index
        [InlineData("OutputParamters202Impl", "取订单查询条件", "|x|true|1|", "||False|0|输入参数格式不正确")]
        [InlineData("OutputParamters202Impl", "取订单查询条件", "2024-03-01|x|true|1|", "2024-03-01||False|0|Index was outside the bounds of the array.")]
        [InlineData("OutputParamters202Impl", "取分页索引", "3|20|0", "3|20|40")]
        // U排名助手 rank from strings (an empty account is not ok) and 排名助手 rank to strings
        [InlineData("U排名助手57250857Impl", "FromString", "3|95|2|alice|0|0|0|false", "3|95|2|alice|3|95|2|True")]
        [InlineData("U排名助手57250857Impl", "FromString", "x||2||7|7|7|true", "x||2||0|0|2|False")]
        [InlineData("排名助手57250728Impl", "TOSTRING", "3|95|2|||", "3|95|2|3|95|2")]
        public void JobGivesSlots(string component, string method, string args, string expected)
        {
            Assert.Equal(expected, Run(component, method, args));
        }

        [Fact]
        public void OrderRangeCoversWholeEndDay()
        {
            string expected = (new DateTime(2024, 3, 1).Ticks - 1) + "," + new DateTime(2024, 4, 1).Ticks;
            Assert.Equal("2024-03-01,2024-03-31|" + expected + "|True|1|",
                Run("OutputParamters202Impl", "取订单查询条件", "2024-03-01,2024-03-31||false|0|"));
        }

        [Fact]
        public void DateJobsFollowTheClock()
        {
            DateTime start = DateTime.Now.AddMonths(-11), before = DateTime.Now.AddDays(-30);
            Assert.Equal(start.Year + "|" + start.Month, Run("统计图UI逻辑57289785Impl", "计算近一年起始月", "0|0"));
            Assert.Equal(before.Year + "|" + before.Month + "|" + before.Day, Run("统计图UI逻辑57289785Impl", "取近30前日期", "0|0|0"));
            Assert.Equal(DateTime.Today.Ticks.ToString(), Run("OutputParamters202Impl", "取系统日期", "0"));
        }

        [Theory]
        [InlineData("统计图UI逻辑57289785Impl", "加天数", "2024|2|30|1|0|0|0")]
        [InlineData("资源热度控件57244458Impl", "计算页数", "0|25|0|0")]
        public void BadInputThrowsPlainException(string component, string method, string args)
        {
            Exception e = Assert.ThrowsAny<Exception>(() => Run(component, method, args));
            Assert.Equal(typeof(Exception), e.GetType());
        }
    }
}
