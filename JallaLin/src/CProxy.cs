/*
 * Gathers static helpers whose public methods hand their results back through ref parameters
 * rather than return values. They cover random user ID generation, a grade and star/moon/sun/crown
 * tally derived from online days, province and city lookups over a fixed in-memory table, building
 * and parsing semicolon-separated Key:Value strings, modal dialogs, and starting, stopping or
 * detecting other processes by name. The only shared state is one Random instance used by the ID
 * generators and the division list, which the lookups only read. Lookups chain by code: a code
 * returned from GetProvince is the key that GetCityCount and GetCity search for. The parsers reset
 * every output before reading, so values never carry over from an earlier call.
 */
namespace JallaLin
{
    using LoginProxy;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.IO.Ports;
    using System.Net.Sockets;
    using System.Runtime.CompilerServices;
    using System.Linq;
    using System.Web.Script.Serialization;
    using System.Windows;

    /// <summary>
    /// Holds no instance state; every member is static, so all callers share the single Random and
    /// the division table defined below.
    /// </summary>
    public class CProxy
	{
        /// <summary>
        /// Picks the base of the log folder. When the application's base directory is an x32 or x64
        /// subfolder, it climbs two levels through DirectoryInfo.Parent and appends a separator;
        /// otherwise it uses the base directory as is. Either way the result is that folder
        /// combined with "log"; nothing here creates the folder or checks that it exists.
        /// </summary>
        internal static string GetLogFolder()
		{
			string strDir = "";
			DirectoryInfo di = new DirectoryInfo(AppDomain.CurrentDomain.BaseDirectory);
			// The test is ordinal and includes the trailing backslash, so it is case-sensitive (a
			// folder named X64 does not match) and only the last folder of the path counts.
			if (di.FullName.EndsWith(@"x32\", StringComparison.Ordinal) ||
				di.FullName.EndsWith(@"x64\", StringComparison.Ordinal))
			{
				// Goes up through Parent twice; the separator added on the next line does no harm
				// because Path.Combine accepts a folder with or without one.
				string strParentDir = di.Parent.Parent.FullName;
				strDir = string.Format("{0}\\", strParentDir);
			}
			else
			{
				strDir = AppDomain.CurrentDomain.BaseDirectory;
			}

			// Path.Combine only joins "log" onto the chosen folder and returns a path, so callers
			// must create the directory themselves before writing to it.
			return Path.Combine(strDir, "log");
		}

        /// <summary>
        /// 生成8位的userId
        /// </summary>
        [VisImport(true)]
        public static void CreateUserId(ref string userId)
		{
			// Fixes the length at 8 and hands off to CreateUserId2, so both share the same
			// generator and character rules.
			CreateUserId2(8, ref userId);
		}

        // One generator for every call: a new one seeded from the clock on each call gives the
        // same ID to calls made within one clock tick.
        static readonly Random rd = new Random();

        /// <summary>
        /// 生成指定长度的userId
        /// </summary>
        [VisImport(true)]
        public static void CreateUserId2(int length, ref string userId)
		{
			string Code = "";
			string Str = "";
			// Builds one character per pass, so the result has exactly length characters; a length
			// of zero or less skips the loop and yields an empty string.
			for (int i = 1; i <= length; i++)
			{
				// Next(500) returns 0 to 499, of which half are even, so each character is a digit
				// or a letter with even odds; an 8-character ID averages four of each, though it
				// can come out all digits or all letters.
				if (rd.Next(500) % 2 == 0)
				{
					// Next(10000) % 10 gives 0 to 9 evenly because 10000 is a multiple of 10, and
					// Convert.ToString turns that int into a single digit character.
					Str = Convert.ToString(rd.Next(10000) % 10);
				}
				else
				{
					// 65 is the code of 'A', and adding 0 to 25 reaches 'Z', so letters are
					// uppercase A to Z only; for example a draw of 1234 gives 1234 % 26 = 12 and
					// (char)77, which is 'M'.
					Str = Convert.ToString((char)(65 + rd.Next(10000) % 26));
				}
				Code += Str;
			}
			// Trim changes nothing here because only digits and letters are appended; nothing
			// checks the result for uniqueness, so two calls can return the same ID.
			userId = Code.Trim();
		}

        /// <summary>
        /// Turns online days into level-ups and a tiered count. The days not yet spent (总在线天数 minus
        /// 已用升级天数) pay for levels one at a time, each costing upCount × 升级参数A + 升级参数B, until the
        /// next level can't be paid for. Example: 10 total, 0 used, A=1, B=1, grade 1: costs 2, 3
        /// and 4 leave 1 day, and the next cost of 5 does not fit. That gives 升级数量=3 and
        /// 本次使用升级天数=9, and the final grade 4 becomes 星星数 before the exchange step.
        /// </summary>
        [VisImport(true)]
        public static void RefreshGrade(
            double 总在线天数, 
            double 已用升级天数, 
            double 升级参数A, double 升级参数B,
            int 星星兑换月亮数, int 月亮兑换太阳数, int 太阳兑换皇冠数,
            int 当前等级,
            ref int 升级数量, ref double 本次使用升级天数,
            ref int 星星数, ref int 月亮数, ref int 太阳数, ref int 皇冠数)
        {
            double myUUD = 已用升级天数;
            // myTOD is a working balance that goes negative on the pass that stops the loop; that
            // last unaffordable cost is never added to 本次使用升级天数. If more days were used than exist
            // in total, the first pass breaks and no level is gained.
            double myTOD = 总在线天数 - myUUD;
            // Reset here, so it reports only the days spent in this call, never a running total.
            本次使用升级天数 = 0;
            int upCount = 当前等级;
            // With both parameters zero or negative, the cost would never make the balance fall
            // below zero and the loop would not end, so that case grants no levels; only one of
            // them needs to be positive to enter.
            if ((升级参数A > 0) || (升级参数B > 0))
            {
                while (true)
                {
                    // The cost grows with the level being left when 升级参数A is positive: with A=2,
                    // B=1 and grade 3, the steps cost 7, 9, 11 and so on.
                    double needDay = upCount * 升级参数A + 升级参数B;
                    myTOD -= needDay;
                    // An exact fit, with the balance reaching 0, still pays for the level; only a
                    // shortfall stops the loop.
                    if (myTOD < 0)
                    {
                        break;
                    }
                    else
                    {
                        本次使用升级天数 = 本次使用升级天数 + needDay;
                    }
                    upCount++;
                }

                // The level-up count is the distance from the starting grade, so it is zero when
                // the first cost already exceeded the balance.
                升级数量 = (int)(upCount - 当前等级);
            }
            else
            {
                升级数量 = 0;
            }

            // The tally starts from the grade reached (upCount), not from the number of level-ups;
            // when the guard above skipped the loop, that is simply 当前等级.
            星星数 = upCount;
            月亮数 = 0;
            太阳数 = 0;
            皇冠数 = 0;

            // Stars fold into moons, moons into suns and suns into crowns, each step only if its
            // rate is positive and at least one unit forms. A step that forms none stops the
            // chain, so a zero rate keeps all higher tiers at 0. Example: 10 stars at 4 per moon
            // give 2 moons and 2 stars; with 3 moons per sun, 2 / 3 is 0, so no sun forms and the
            // result is 2 stars and 2 moons.
            if (星星兑换月亮数 > 0)
            {
                if (((int)(星星数 / 星星兑换月亮数)) > 0)
                {
                    月亮数 = (int)(星星数 / 星星兑换月亮数);
                    星星数 = 星星数 % 星星兑换月亮数;
                    if (月亮兑换太阳数 > 0)
                    {
                        if (((int)(月亮数 / 月亮兑换太阳数)) > 0)
                        {
                            太阳数 = (int)(月亮数 / 月亮兑换太阳数);
                            月亮数 = 月亮数 % 月亮兑换太阳数;
                            if (太阳兑换皇冠数 > 0)
                            {
                                if (((int)(太阳数 / 太阳兑换皇冠数)) > 0)
                                {
                                    皇冠数 = (int)(太阳数 / 太阳兑换皇冠数);
                                    太阳数 = 太阳数 % 太阳兑换皇冠数;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Fixed table of 33 top-level divisions, each with its child list, built once when the
        /// class initializes; the methods below only read it. List order defines the index
        /// GetProvince uses, and FindIndex returns the first exact code match, so a repeated
        /// top-level code would hide the later entry. Every code is 12 characters except the last
        /// two top-level entries, whose codes are shorter, contain letters and come with empty
        /// child lists.
        /// </summary>
        static List<AdministrativeDivision> listADs = new List<AdministrativeDivision>()
        {
            new AdministrativeDivision("北京市","110000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("东城区","110101000000"),
                new AdministrativeDivision("西城区","110102000000"),
           
                new AdministrativeDivision("朝阳区","110105000000"),
                new AdministrativeDivision("丰台区","110106000000"),
                new AdministrativeDivision("石景山区","110107000000"),
                new AdministrativeDivision("海淀区","110108000000"),
                new AdministrativeDivision("门头沟区","110109000000"),
                new AdministrativeDivision("房山区","110111000000"),
                new AdministrativeDivision("通州区","110112000000"),
                new AdministrativeDivision("顺义区","110113000000"),
                new AdministrativeDivision("昌平区","110114000000"),
                new AdministrativeDivision("大兴区","110115000000"),
                new AdministrativeDivision("怀柔区","110116000000"),
                new AdministrativeDivision("平谷区","110117000000"),
                new AdministrativeDivision("密云区","110118000000"),
                new AdministrativeDivision("延庆区","110119000000"),
            }),
            new AdministrativeDivision("天津市","120000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("和平区","120101000000"),
                new AdministrativeDivision("河东区","120102000000"),
                new AdministrativeDivision("河西区","120103000000"),
                new AdministrativeDivision("南开区","120104000000"),
                new AdministrativeDivision("河北区","120105000000"),
                new AdministrativeDivision("红桥区","120106000000"),
                new AdministrativeDivision("东丽区","120110000000"),
                new AdministrativeDivision("西青区","120111000000"),
                new AdministrativeDivision("津南区","120112000000"),
                new AdministrativeDivision("北辰区","120113000000"),
                new AdministrativeDivision("武清区","120114000000"),
                new AdministrativeDivision("宝坻区","120115000000"),
                new AdministrativeDivision("滨海新区","120116000000"),
                new AdministrativeDivision("宁河区","120117000000"),
                new AdministrativeDivision("静海区","120118000000"),
                new AdministrativeDivision("蓟州区","120119000000"),
            }),
            new AdministrativeDivision("河北省","130000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("石家庄市","130100000000"),
                new AdministrativeDivision("唐山市","130200000000"),
                new AdministrativeDivision("秦皇岛市","130300000000"),
                new AdministrativeDivision("邯郸市","130400000000"),
                new AdministrativeDivision("邢台市","130500000000"),
                new AdministrativeDivision("保定市","130600000000"),
                new AdministrativeDivision("张家口市","130700000000"),
                new AdministrativeDivision("承德市","130800000000"),
                new AdministrativeDivision("沧州市","130900000000"),
                new AdministrativeDivision("廊坊市","131000000000"),
                new AdministrativeDivision("衡水市","131100000000"),
            }),
            new AdministrativeDivision("山西省","140000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("太原市","140100000000"),
                new AdministrativeDivision("大同市","140200000000"),
                new AdministrativeDivision("阳泉市","140300000000"),
                new AdministrativeDivision("长治市","140400000000"),
                new AdministrativeDivision("晋城市","140500000000"),
                new AdministrativeDivision("朔州市","140600000000"),
                new AdministrativeDivision("晋中市","140700000000"),
                new AdministrativeDivision("运城市","140800000000"),
                new AdministrativeDivision("忻州市","140900000000"),
                new AdministrativeDivision("临汾市","141000000000"),
                new AdministrativeDivision("吕梁市","141100000000"),
            }),
            new AdministrativeDivision("内蒙古自治区","150000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("呼和浩特市","150100000000"),
                new AdministrativeDivision("包头市","150200000000"),
                new AdministrativeDivision("乌海市","150300000000"),
                new AdministrativeDivision("赤峰市","150400000000"),
                new AdministrativeDivision("通辽市","150500000000"),
                new AdministrativeDivision("鄂尔多斯市","150600000000"),
                new AdministrativeDivision("呼伦贝尔市","150700000000"),
                new AdministrativeDivision("巴彦淖尔市","150800000000"),
                new AdministrativeDivision("乌兰察布市","150900000000"),
                new AdministrativeDivision("兴安盟","152200000000"),
                new AdministrativeDivision("锡林郭勒盟","152500000000"),
                new AdministrativeDivision("阿拉善盟","152900000000"),
            }),
            new AdministrativeDivision("辽宁省","210000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("沈阳市","210100000000"),
                new AdministrativeDivision("大连市","210200000000"),
                new AdministrativeDivision("鞍山市","210300000000"),
                new AdministrativeDivision("抚顺市","210400000000"),
                new AdministrativeDivision("本溪市","210500000000"),
                new AdministrativeDivision("丹东市","210600000000"),
                new AdministrativeDivision("锦州市","210700000000"),
                new AdministrativeDivision("营口市","210800000000"),
                new AdministrativeDivision("阜新市","210900000000"),
                new AdministrativeDivision("辽阳市","211000000000"),
                new AdministrativeDivision("盘锦市","211100000000"),
                new AdministrativeDivision("铁岭市","211200000000"),
                new AdministrativeDivision("朝阳市","211300000000"),
                new AdministrativeDivision("葫芦岛市","211400000000"),
            }),
            new AdministrativeDivision("吉林省","220000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("长春市","220100000000"),
                new AdministrativeDivision("吉林市","220200000000"),
                new AdministrativeDivision("四平市","220300000000"),
                new AdministrativeDivision("辽源市","220400000000"),
                new AdministrativeDivision("通化市","220500000000"),
                new AdministrativeDivision("白山市","220600000000"),
                new AdministrativeDivision("松原市","220700000000"),
                new AdministrativeDivision("白城市","220800000000"),
                new AdministrativeDivision("延边朝鲜族自治州","222400000000"),
            }),
            new AdministrativeDivision("黑龙江省","230000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("哈尔滨市","230100000000"),
                new AdministrativeDivision("齐齐哈尔市","230200000000"),
                new AdministrativeDivision("鸡西市","230300000000"),
                new AdministrativeDivision("鹤岗市","230400000000"),
                new AdministrativeDivision("双鸭山市","230500000000"),
                new AdministrativeDivision("大庆市","230600000000"),
                new AdministrativeDivision("伊春市","230700000000"),
                new AdministrativeDivision("佳木斯市","230800000000"),
                new AdministrativeDivision("七台河市","230900000000"),
                new AdministrativeDivision("牡丹江市","231000000000"),
                new AdministrativeDivision("黑河市","231100000000"),
                new AdministrativeDivision("绥化市","231200000000"),
                new AdministrativeDivision("大兴安岭地区","232700000000"),
            }),
            new AdministrativeDivision("上海市","310000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("黄浦区","310101000000"),
                new AdministrativeDivision("徐汇区","310104000000"),
                new AdministrativeDivision("长宁区","310105000000"),
                new AdministrativeDivision("静安区","310106000000"),
                new AdministrativeDivision("普陀区","310107000000"),
                new AdministrativeDivision("虹口区","310109000000"),
                new AdministrativeDivision("杨浦区","310110000000"),
                new AdministrativeDivision("闵行区","310112000000"),
                new AdministrativeDivision("宝山区","310113000000"),
                new AdministrativeDivision("嘉定区","310114000000"),
                new AdministrativeDivision("浦东新区","310115000000"),
                new AdministrativeDivision("金山区","310116000000"),
                new AdministrativeDivision("松江区","310117000000"),
                new AdministrativeDivision("青浦区","310118000000"),
                new AdministrativeDivision("奉贤区","310120000000"),
                new AdministrativeDivision("崇明区","310151000000"),
            }),
            new AdministrativeDivision("江苏省","320000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("南京市","320100000000"),
                new AdministrativeDivision("无锡市","320200000000"),
                new AdministrativeDivision("徐州市","320300000000"),
                new AdministrativeDivision("常州市","320400000000"),
                new AdministrativeDivision("苏州市","320500000000"),
                new AdministrativeDivision("南通市","320600000000"),
                new AdministrativeDivision("连云港市","320700000000"),
                new AdministrativeDivision("淮安市","320800000000"),
                new AdministrativeDivision("盐城市","320900000000"),
                new AdministrativeDivision("扬州市","321000000000"),
                new AdministrativeDivision("镇江市","321100000000"),   
                new AdministrativeDivision("泰州市","321200000000"),
                new AdministrativeDivision("宿迁市","321300000000"),
            }),
            new AdministrativeDivision("浙江省","330000000000", new List<AdministrativeDivision>()
            { 
                new AdministrativeDivision("杭州市","330100000000"),
                new AdministrativeDivision("宁波市","330200000000"),
                new AdministrativeDivision("温州市","330300000000"),
                new AdministrativeDivision("嘉兴市","330400000000"),
                new AdministrativeDivision("湖州市","330500000000"),
                new AdministrativeDivision("绍兴市","330600000000"),
                new AdministrativeDivision("金华市","330700000000"),
                new AdministrativeDivision("衢州市","330800000000"),
                new AdministrativeDivision("舟山市","330900000000"),
                new AdministrativeDivision("台州市","331000000000"),
                new AdministrativeDivision("丽水市","331100000000"),
            }),
            new AdministrativeDivision("安徽省","340000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("合肥市","340100000000"),
                new AdministrativeDivision("芜湖市","340200000000"),
                new AdministrativeDivision("蚌埠市","340300000000"),
                new AdministrativeDivision("淮南市","340400000000"),
                new AdministrativeDivision("马鞍山市","340500000000"),
                new AdministrativeDivision("淮北市","340600000000"),
                new AdministrativeDivision("铜陵市","340700000000"),
                new AdministrativeDivision("安庆市","340800000000"),
                new AdministrativeDivision("黄山市","341000000000"),
                new AdministrativeDivision("滁州市","341100000000"),
                new AdministrativeDivision("阜阳市","341200000000"),
                new AdministrativeDivision("宿州市","341300000000"),
                new AdministrativeDivision("六安市","341500000000"),
                new AdministrativeDivision("亳州市","341600000000"),
                new AdministrativeDivision("池州市","341700000000"),
                new AdministrativeDivision("宣城市","341800000000"),
            }),   
            new AdministrativeDivision("福建省","350000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("福州市","350100000000"),
                new AdministrativeDivision("厦门市","350200000000"),
                new AdministrativeDivision("莆田市","350300000000"),
                new AdministrativeDivision("三明市","350400000000"),
                new AdministrativeDivision("泉州市","350500000000"),
                new AdministrativeDivision("漳州市","350600000000"),
                new AdministrativeDivision("南平市","350700000000"),
                new AdministrativeDivision("龙岩市","350800000000"),
                new AdministrativeDivision("宁德市","350900000000"),
            }),
            new AdministrativeDivision("江西省","360000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("南昌市","360100000000"),
                new AdministrativeDivision("景德镇市","360200000000"),
                new AdministrativeDivision("萍乡市","360300000000"),
                new AdministrativeDivision("九江市","360400000000"),
                new AdministrativeDivision("新余市","360500000000"),
                new AdministrativeDivision("鹰潭市","360600000000"),
                new AdministrativeDivision("赣州市","360700000000"),
                new AdministrativeDivision("吉安市","360800000000"),
                new AdministrativeDivision("宜春市","360900000000"),
                new AdministrativeDivision("抚州市","361000000000"),
                new AdministrativeDivision("上饶市","361100000000"),
            }),
            new AdministrativeDivision("山东省","370000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("济南市","370100000000"),
                new AdministrativeDivision("青岛市","370200000000"),
                new AdministrativeDivision("淄博市","370300000000"),
                new AdministrativeDivision("枣庄市","370400000000"),
                new AdministrativeDivision("东营市","370500000000"),
                new AdministrativeDivision("烟台市","370600000000"),
                new AdministrativeDivision("潍坊市","370700000000"),
                new AdministrativeDivision("济宁市","370800000000"),
                new AdministrativeDivision("泰安市","370900000000"),
                new AdministrativeDivision("威海市","371000000000"),
                new AdministrativeDivision("日照市","371100000000"),
                new AdministrativeDivision("莱芜市","371200000000"),
                new AdministrativeDivision("临沂市","371300000000"),
                new AdministrativeDivision("德州市","371400000000"),
                new AdministrativeDivision("聊城市","371500000000"),
                new AdministrativeDivision("滨州市","371600000000"),
                new AdministrativeDivision("菏泽市","371700000000"),
            }),
            new AdministrativeDivision("河南省","410000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("郑州市","410100000000"),
                new AdministrativeDivision("开封市","410200000000"),
                new AdministrativeDivision("洛阳市","410300000000"),
                new AdministrativeDivision("平顶山市","410400000000"),
                new AdministrativeDivision("安阳市","410500000000"),
                new AdministrativeDivision("鹤壁市","410600000000"),
                new AdministrativeDivision("新乡市","410700000000"),
                new AdministrativeDivision("焦作市","410800000000"),
                new AdministrativeDivision("濮阳市","410900000000"),
                new AdministrativeDivision("许昌市","411000000000"),
                new AdministrativeDivision("漯河市","411100000000"),
                new AdministrativeDivision("三门峡市","411200000000"),
                new AdministrativeDivision("南阳市","411300000000"),
                new AdministrativeDivision("商丘市","411400000000"),
                new AdministrativeDivision("信阳市","411500000000"),
                new AdministrativeDivision("周口市","411600000000"),
                new AdministrativeDivision("驻马店市","411700000000"),
            }),
            new AdministrativeDivision("湖北省","420000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("武汉市","420100000000"),
                new AdministrativeDivision("黄石市","420200000000"),
                new AdministrativeDivision("十堰市","420300000000"),
                new AdministrativeDivision("宜昌市","420500000000"),
                new AdministrativeDivision("襄阳市","420600000000"),
                new AdministrativeDivision("鄂州市","420700000000"),
                new AdministrativeDivision("荆门市","420800000000"),
                new AdministrativeDivision("孝感市","420900000000"),
                new AdministrativeDivision("荆州市","421000000000"),
                new AdministrativeDivision("黄冈市","421100000000"),
                new AdministrativeDivision("咸宁市","421200000000"),
                new AdministrativeDivision("随州市","421300000000"),
                new AdministrativeDivision("恩施土家族苗族自治州","422800000000"),
            }),
            new AdministrativeDivision("湖南省","430000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("长沙市","430100000000"),
                new AdministrativeDivision("株洲市","430200000000"),
                new AdministrativeDivision("湘潭市","430300000000"),
                new AdministrativeDivision("衡阳市","430400000000"),
                new AdministrativeDivision("邵阳市","430500000000"),
                new AdministrativeDivision("岳阳市","430600000000"),
                new AdministrativeDivision("常德市","430700000000"),
                new AdministrativeDivision("张家界市","430800000000"),
                new AdministrativeDivision("益阳市","430900000000"),
                new AdministrativeDivision("郴州市","431000000000"),
                new AdministrativeDivision("永州市","431100000000"),
                new AdministrativeDivision("怀化市","431200000000"),
                new AdministrativeDivision("娄底市","431300000000"),
                new AdministrativeDivision("湘西土家族苗族自治州","433100000000"),
            }),
            new AdministrativeDivision("广东省","440000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("广州市","440100000000"),
                new AdministrativeDivision("韶关市","440200000000"),
                new AdministrativeDivision("深圳市","440300000000"),
                new AdministrativeDivision("珠海市","440400000000"),
                new AdministrativeDivision("汕头市","440500000000"),
                new AdministrativeDivision("佛山市","440600000000"),
                new AdministrativeDivision("江门市","440700000000"),
                new AdministrativeDivision("湛江市","440800000000"),
                new AdministrativeDivision("茂名市","440900000000"),
                new AdministrativeDivision("肇庆市","441200000000"),
                new AdministrativeDivision("惠州市","441300000000"),
                new AdministrativeDivision("梅州市","441400000000"),
                new AdministrativeDivision("汕尾市","441500000000"),
                new AdministrativeDivision("河源市","441600000000"),
                new AdministrativeDivision("阳江市","441700000000"),
                new AdministrativeDivision("清远市","441800000000"),
                new AdministrativeDivision("东莞市","441900000000"),
            }),    
            new AdministrativeDivision("广西壮族自治区","450000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("南宁市","450100000000"),
                new AdministrativeDivision("柳州市","450200000000"),
                new AdministrativeDivision("桂林市","450300000000"),
                new AdministrativeDivision("梧州市","450400000000"),
                new AdministrativeDivision("北海市","450500000000"),
                new AdministrativeDivision("防城港市","450600000000"),
                new AdministrativeDivision("钦州市","450700000000"),
                new AdministrativeDivision("贵港市","450800000000"),
                new AdministrativeDivision("玉林市","450900000000"),
                new AdministrativeDivision("百色市","451000000000"),
                new AdministrativeDivision("贺州市","451100000000"),
                new AdministrativeDivision("河池市","451200000000"),
                new AdministrativeDivision("来宾市","451300000000"),
                new AdministrativeDivision("崇左市","451400000000"),
            }),
            new AdministrativeDivision("海南省","460000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("海口市","460100000000"),
                new AdministrativeDivision("三亚市","460200000000"),
                new AdministrativeDivision("三沙市","460300000000"),
                new AdministrativeDivision("儋州市","460400000000"),
            }),
            new AdministrativeDivision("重庆市","500000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("万州区","500101000000"),
                new AdministrativeDivision("涪陵区","500102000000"),
                new AdministrativeDivision("渝中区","500103000000"),
                new AdministrativeDivision("大渡口区","500104000000"),
                new AdministrativeDivision("江北区","500105000000"),
                new AdministrativeDivision("沙坪坝区","500106000000"),
                new AdministrativeDivision("九龙坡区","500107000000"),
                new AdministrativeDivision("南岸区","500108000000"),
                new AdministrativeDivision("北碚区","500109000000"),
                new AdministrativeDivision("綦江区","500110000000"),
                new AdministrativeDivision("大足区","500111000000"),
                new AdministrativeDivision("渝北区","500112000000"),
                new AdministrativeDivision("两江新区","500112010011"),
                new AdministrativeDivision("高新区","500112010012"),
                new AdministrativeDivision("巴南区","500113000000"),
                new AdministrativeDivision("黔江区","500114000000"),
                new AdministrativeDivision("长寿区","500115000000"),
                new AdministrativeDivision("江津区","500116000000"),
                new AdministrativeDivision("合川区","500117000000"),
                new AdministrativeDivision("永川区","500118000000"),
                new AdministrativeDivision("南川区","500119000000"),
                new AdministrativeDivision("璧山区","500120000000"),
                new AdministrativeDivision("铜梁区","500151000000"),
                new AdministrativeDivision("潼南区","500152000000"),
                new AdministrativeDivision("荣昌区","500153000000"),
                new AdministrativeDivision("开州区","500154000000"),
                new AdministrativeDivision("梁平区","500155000000"),
                new AdministrativeDivision("武隆区","500156000000"),
                new AdministrativeDivision("城口县","500229000000"),
                new AdministrativeDivision("丰都县","500230000000"),
                new AdministrativeDivision("垫江县","500231000000"),
                new AdministrativeDivision("忠县","500233000000"),
                new AdministrativeDivision("云阳县","500235000000"),
                new AdministrativeDivision("奉节县","500236000000"),
                new AdministrativeDivision("巫山县","500237000000"),
                new AdministrativeDivision("巫溪县","500238000000"),
                new AdministrativeDivision("石柱土家族自治县","500240000000"),
                new AdministrativeDivision("秀山土家族苗族自治县","500241000000"),
                new AdministrativeDivision("酉阳土家族苗族自治县","500242000000"),
                new AdministrativeDivision("彭水苗族土家族自治县","500243000000"),
            }),
            new AdministrativeDivision("四川省","510000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("成都市","510100000000"),
                new AdministrativeDivision("自贡市","510300000000"),
                new AdministrativeDivision("攀枝花市","510400000000"),
                new AdministrativeDivision("泸州市","510500000000"),
                new AdministrativeDivision("德阳市","510600000000"),
                new AdministrativeDivision("绵阳市","510700000000"),
                new AdministrativeDivision("广元市","510800000000"),
                new AdministrativeDivision("遂宁市","510900000000"),
                new AdministrativeDivision("内江市","511000000000"),
                new AdministrativeDivision("乐山市","511100000000"),
                new AdministrativeDivision("南充市","511300000000"),
                new AdministrativeDivision("眉山市","511400000000"),
                new AdministrativeDivision("宜宾市","511500000000"),
                new AdministrativeDivision("广安市","511600000000"),
                new AdministrativeDivision("达州市","511700000000"),
                new AdministrativeDivision("雅安市","511800000000"),
                new AdministrativeDivision("巴中市","511900000000"),
                new AdministrativeDivision("资阳市","512000000000"),
                new AdministrativeDivision("阿坝藏族羌族自治州","513200000000"),
                new AdministrativeDivision("甘孜藏族自治州","513300000000"),
                new AdministrativeDivision("凉山彝族自治州","513400000000"),
            }),
            new AdministrativeDivision("贵州省","520000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("贵阳市","520100000000"),
                new AdministrativeDivision("六盘水市","520200000000"),
                new AdministrativeDivision("遵义市","520300000000"),
                new AdministrativeDivision("安顺市","520400000000"),
                new AdministrativeDivision("毕节市","520500000000"),
                new AdministrativeDivision("铜仁市","520600000000"),
                new AdministrativeDivision("黔西南布依族苗族自治州","522300000000"),
                new AdministrativeDivision("黔东南苗族侗族自治州","522600000000"),
                new AdministrativeDivision("黔南布依族苗族自治州","522700000000"),
            }),
            new AdministrativeDivision("云南省","530000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("昆明市","530100000000"),
                new AdministrativeDivision("曲靖市","530300000000"),
                new AdministrativeDivision("玉溪市","530400000000"),
                new AdministrativeDivision("保山市","530500000000"),
                new AdministrativeDivision("昭通市","530600000000"),
                new AdministrativeDivision("丽江市","530700000000"),
                new AdministrativeDivision("普洱市","530800000000"),
                new AdministrativeDivision("临沧市","530900000000"),
                new AdministrativeDivision("楚雄彝族自治州","532300000000"),
                new AdministrativeDivision("红河哈尼族彝族自治州","532500000000"),
                new AdministrativeDivision("文山壮族苗族自治州","532600000000"),
                new AdministrativeDivision("西双版纳傣族自治州","532800000000"),
                new AdministrativeDivision("大理白族自治州","532900000000"),
                new AdministrativeDivision("德宏傣族景颇族自治州","533100000000"),
                new AdministrativeDivision("怒江傈僳族自治州","533300000000"),
                new AdministrativeDivision("迪庆藏族自治州","533400000000"),
            }),
            new AdministrativeDivision("西藏自治区","540000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("拉萨市","540100000000"),
                new AdministrativeDivision("日喀则市","540200000000"),
                new AdministrativeDivision("昌都市","540300000000"),
                new AdministrativeDivision("林芝市","540400000000"),
                new AdministrativeDivision("山南市","540500000000"),
                new AdministrativeDivision("那曲市","540600000000"),
                new AdministrativeDivision("阿里地区","542500000000"),
            }),
            new AdministrativeDivision("陕西省","610000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("西安市","610100000000"),
                new AdministrativeDivision("铜川市","610200000000"),
                new AdministrativeDivision("宝鸡市","610300000000"),
                new AdministrativeDivision("咸阳市","610400000000"),
                new AdministrativeDivision("渭南市","610500000000"),
                new AdministrativeDivision("延安市","610600000000"),
                new AdministrativeDivision("汉中市","610700000000"),
                new AdministrativeDivision("榆林市","610800000000"),
                new AdministrativeDivision("安康市","610900000000"),
                new AdministrativeDivision("商洛市","611000000000"),
            }),
            new AdministrativeDivision("甘肃省","620000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("兰州市","620100000000"),
                new AdministrativeDivision("嘉峪关市","620200000000"),
                new AdministrativeDivision("金昌市","620300000000"),
                new AdministrativeDivision("白银市","620400000000"),
                new AdministrativeDivision("天水市","620500000000"),
                new AdministrativeDivision("武威市","620600000000"),
                new AdministrativeDivision("张掖市","620700000000"),
                new AdministrativeDivision("平凉市","620800000000"),
                new AdministrativeDivision("酒泉市","620900000000"),
                new AdministrativeDivision("庆阳市","621000000000"),
                new AdministrativeDivision("定西市","621100000000"),
                new AdministrativeDivision("陇南市","621200000000"),
                new AdministrativeDivision("临夏回族自治州","622900000000"),
                new AdministrativeDivision("甘南藏族自治州","623000000000"),
            }),
            new AdministrativeDivision("青海省","630000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("西宁市","630100000000"),
                new AdministrativeDivision("海东市","630200000000"),
                new AdministrativeDivision("海北藏族自治州","632200000000"),
                new AdministrativeDivision("黄南藏族自治州","632300000000"),
                new AdministrativeDivision("海南藏族自治州","632500000000"),
                new AdministrativeDivision("果洛藏族自治州","632600000000"),
                new AdministrativeDivision("玉树藏族自治州","632700000000"),
                new AdministrativeDivision("海西蒙古族藏族自治州","632800000000"),
            }),
            new AdministrativeDivision("宁夏回族自治区","640000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("银川市","640100000000"),
                new AdministrativeDivision("石嘴山市","640200000000"),
                new AdministrativeDivision("吴忠市","640300000000"),
                new AdministrativeDivision("固原市","640400000000"),
                new AdministrativeDivision("中卫市","640500000000"),
            }),
            new AdministrativeDivision("新疆维吾尔自治区","650000000000", new List<AdministrativeDivision>()
            {
                new AdministrativeDivision("乌鲁木齐市","650100000000"),
                new AdministrativeDivision("克拉玛依市","650200000000"),
                new AdministrativeDivision("吐鲁番市","650400000000"),
                new AdministrativeDivision("哈密市","650500000000"),
                new AdministrativeDivision("昌吉回族自治州","652300000000"),
                new AdministrativeDivision("博尔塔拉蒙古自治州","652700000000"),
                new AdministrativeDivision("巴音郭楞蒙古自治州","652800000000"),
                new AdministrativeDivision("阿克苏地区","652900000000"),
                new AdministrativeDivision("克孜勒苏柯尔克孜自治州","653000000000"),
                new AdministrativeDivision("喀什地区","653100000000"),
                new AdministrativeDivision("和田地区","653200000000"),
                new AdministrativeDivision("伊犁哈萨克自治州","654000000000"),
                new AdministrativeDivision("塔城地区","654200000000"),
                new AdministrativeDivision("阿勒泰地区","654300000000"),
                new AdministrativeDivision("自治区直辖县级行政区划","659000000000"),
            }),
            new AdministrativeDivision("香港特别行政区","810000HK",new List<AdministrativeDivision>()),
            new AdministrativeDivision("澳门特别行政区","820000Mo",new List<AdministrativeDivision>()),
        };

        //省市区数量
        [VisImport(true)]
        public static void GetProvinceCount(ref int count)
        {
            // Reports the number of top-level entries (33 as the table stands); valid GetProvince
            // indexes run from 0 to count − 1.
            count = listADs.Count;
        }

        /// <summary>
        /// Reads the entry at a zero-based position in list order; index 0 returns 北京市 and
        /// 110000000000.
        /// </summary>
        [VisImport(true)]
        public static void GetProvince(int index, ref string name, ref string code, ref bool isOk)
        {
            // Out-of-range indexes, negatives included, set isOk false and blank both strings
            // instead of throwing, so a caller can step through indexes until isOk turns false.
            if ((index > -1) && (index < listADs.Count))
            {
                name = listADs[index].Name;
                code = listADs[index].Code;
                isOk = true;
            }
            else
            {
                isOk = false;
                name = "";
                code = "";
            }
        }

        /// <summary>
        /// Finds the province by its code and reports how many children it has. An unknown or null
        /// code leaves count at 0, the same answer as a province with no children, so 0 alone does
        /// not tell the two apart.
        /// </summary>
        [VisImport(true)]
        public static void GetCityCount(string provinceCode, ref int count)
        {
            count = 0;
            // The == comparison is ordinal and case-sensitive, so "810000hk" would not match;
            // FindIndex walks from the start and stops at the first match.
            int pIndex = listADs.FindIndex(t => { return t.Code == provinceCode; });
            if (pIndex > -1)
            {
                // For the two entries with letter codes this yields 0, since their child lists
                // were built empty.
                count = listADs[pIndex].Children.Count;
            }
        }

        /// <summary>
        /// Combines the province search of GetCityCount with the index check of GetProvince: the
        /// code picks the parent and the index picks a child in table order. For example
        /// "110000000000" with index 0 gives 东城区 and 110101000000. The province is searched again
        /// on every call, so stepping through a province's cities repeats the linear search each
        /// time.
        /// </summary>
        [VisImport(true)]
        public static void GetCity(string provinceCode, int index, ref string name, ref string code, ref bool isOk)
        {
            int pIndex = listADs.FindIndex(t => { return t.Code == provinceCode; });
            if (pIndex > -1)
            {
                int count = listADs[pIndex].Children.Count;
                // Both failure paths, an unknown province code or an index outside 0 to count − 1,
                // give the same result: isOk false with empty name and code.
                if ((index > -1) && (index < count))
                {
                    name = listADs[pIndex].Children[index].Name;
                    code = listADs[pIndex].Children[index].Code;
                    isOk = true;
                }
                else
                {
                    isOk = false;
                    name = "";
                    code = "";
                }
            }
            else
            {
                isOk = false;
                name = "";
                code = "";
            }
        }

        [VisImport(true)]
        public static void GetUserInfo(
            string 账号, string 密码, string 昵称, string 姓名,string 头像文件, 
            Boolean Vip, Boolean 身份认证, int 等级, int 积分, 
            int 星星数,int 月亮数,int 太阳数,int 皇冠数, Boolean 学生, Boolean 老师,
            string 试用到期日期 , int 今日剩余分钟数, string VIP到期日期,
            Boolean 机器人,Boolean 场景,Boolean 图形编程, Boolean 代码编程, Boolean 仿真, Boolean 课堂,Boolean 上传,
            Boolean 试用结束, Boolean VIP结束, Boolean 今日试用结束, string tips, int 使用时间,
            ref string 用户信息)
        {
            // Cleared before anything else so the caller's incoming value is never handed back;
            // the catch clears it again, so a failure yields empty text, never a partial record.
            用户信息 = "";
            try
            {
                string imageStr = "";

                // The image is embedded whole as Base64, which is about a third larger than the
                // file. A null, empty or missing path simply leaves UserImage empty.
                if (!string.IsNullOrEmpty(头像文件) && File.Exists(头像文件))
                {
                    Byte[] loginImageBytes = File.ReadAllBytes(头像文件);
                    imageStr = System.Convert.ToBase64String(loginImageBytes);
                }

                // Builds one record of Key:Value pairs joined by ';', with Limits holding its own
                // Name-Value pairs joined by ','. Booleans concatenate as "True" or "False" and
                // null strings as empty. Nothing is escaped, so a reader splitting on ';' and ':'
                // gets the fields back only when no value contains those characters. Field order
                // differs from parameter order, Prograss is derived as 图形编程 | 代码编程 (true when
                // either is allowed), and IsMatch is always False here, which marks this record
                // apart from GetUserInfo2's.
                用户信息 = 
                    "UserId:"               + 账号          +   ";" +
                    "Password:"             + 密码          +   ";" +
                    "Nickname:"             + 昵称          +   ";" +
                    "Name:"                 + 姓名          +   ";" +
                    "IsCertified:"          + 身份认证      +   ";" +
                    "IsVip:"                + Vip           +   ";" +
                    "Grade:"                + 等级          +   ";" +
                    "Credits:"              + 积分          +   ";" +
                    "UserImage:"            + imageStr      +   ";" +
                    "StarCount:"            + 星星数        +   ";" +
                    "MoonCount:"            + 月亮数        +   ";" +
                    "SunCount:"             + 太阳数        +   ";" +
                    "CrownCount:"           + 皇冠数        +   ";" +
                    "IsStudent:"            + 学生          +   ";" +
                    "IsTeacher:"            + 老师          +   ";" +
                    "TryEndDate:"           + 试用到期日期  +   ";" +
                    "TryTodayMintre:"       + 今日剩余分钟数+   ";" +
                    "VipEndDate:"           + VIP到期日期   +   ";" +
                    "EndTry:"               + 试用结束    +   ";" +
                    "EndTryToday:"          + 今日试用结束  +   ";" +
                    "EndVip:"               + VIP结束     +   ";" +
                    "Tips:"                 + tips          +   ";" +
                    "Limits:"               +
                                            "Robot-"        + 机器人          + "," +
                                            "Upload-"       + 上传          + "," +
                                            "Sence-"        + 场景         + "," +
                                            "PrograssGraph-" + 图形编程    + "," +
                                            "PrograssCode-" + 代码编程    + "," +
                                            "Prograss-"     + (图形编程 | 代码编程)    + "," +
                                            "Simlation-"    + 仿真         + "," +
                                            "Class-"        + 课堂         +   ";" +
                    "CanUseMinute:"         + 使用时间      +   ";" +
                    "IsMatch:"              + false;
            }
            catch
            {
                用户信息 = "";
            }
        }

        /// <summary>
        /// Builds a record in the same Key:Value layout as GetUserInfo, but from only an exam
        /// number (考号), a group, a token and a face-check flag; every other field gets a fixed
        /// value. It also adds fields GetUserInfo lacks (IsTry, Token, MatchGroup, CheckFace) and
        /// sets IsMatch to True, so a reader can tell the two kinds of record apart by that field.
        /// </summary>
        [VisImport(true)]
        public static void GetUserInfo2(string 考号, int MatchGroup,string token, bool checkface,
            ref string 用户信息)
        {
            用户信息 = "";
            try
            {
                // Nothing fills imageStr, so UserImage is always blank in this record.
                string imageStr = "";

                // The fixed values allow Robot, Sence, both programming kinds and Simlation, but
                // not Upload or Class. IsTeacher is written as the number 0, where the other flags
                // read True or False.
                用户信息 =
                    "UserId:" + 考号 + ";" +
                    "Password:" + ";" +
                    "Nickname:" + ";" +
                    "Name:" + ";" +
                    "IsCertified:" + true + ";" +
                    "IsVip:" + false + ";" +
                    "IsTry:" + false + ";" +
                    "Grade:" + 0 + ";" +
                    "Credits:" + 0 + ";" +
                    "UserImage:" + imageStr + ";" +
                    "StarCount:" + 0 + ";" +
                    "MoonCount:" + 0 + ";" +
                    "SunCount:" + 0 + ";" +
                    "CrownCount:" + 0 + ";" +
                    "IsStudent:" + true + ";" +
                    "IsTeacher:" + 0 + ";" +
                    "TryEndDate:" + ";" +
                    "TryTodayMintre:" + 0 + ";" +
                    "VipEndDate:" + ";" +
                    "EndTry:" + false + ";" +
                    "EndTryToday:" + false + ";" +
                    "EndVip:" + false + ";" +
                    "Tips:" + ";" +
                    "Limits:" +
                                            "Robot-" + true + "," +
                                            "Upload-" + false + "," +
                                            "Sence-" + true + "," +
                                            "PrograssGraph-" + true + "," +
                                            "PrograssCode-" + true + "," +
                                            "Prograss-" + true + "," +
                                            "Simlation-" + true + "," +
                                            "Class-" + false + ";" +
                    "CanUseMinute:" + 0 + ";" +
                    "IsMatch:" + true + ";" +
                    "Token:" + token + ";" +
                    "MatchGroup:" + MatchGroup + ";" +
                    "CheckFace:" + checkface;
            }
            catch
            {
                用户信息 = "";
            }
        }

        /// <summary>
        /// Shows the text in a CDialogWindow titled 系统提示 with only an OK button, and waits in
        /// ShowDialog until the window is closed.
        /// </summary>
        [VisImport(true)]
        public static void ShowMessageBoxOk(string meassageBox)
		{
            CDialogWindow cdl = new CDialogWindow(meassageBox,"系统提示", MessageBoxButton.OK);
            cdl.ShowDialog();
        }

        /// <summary>
        /// Same dialog with Yes and No buttons.
        /// </summary>
        [VisImport(true)]
        public static void ShowMessageBoxYesNo(string meassageBox, ref Boolean isYes)
        {
            CDialogWindow cdl = new CDialogWindow(meassageBox, "系统提示", MessageBoxButton.YesNo);
            // isYes is true only for a Yes result, so closing the window any other way counts as
            // No.
            isYes = (cdl.ShowDialog() == MessageBoxResult.Yes);
        }

        /// <summary>
        /// Starts LoadingApp.exe as a separate process and returns at once, without waiting or
        /// keeping the Process object. With UseShellExecute false the file is launched directly
        /// rather than through the shell; if it can't be found, Process.Start throws and nothing
        /// here catches it.
        /// </summary>
        [VisImport(true)]
        public static void ShowLoadingWindow()
		{
            ProcessStartInfo myPsi = new ProcessStartInfo();
            myPsi.FileName = "LoadingApp.exe";
            myPsi.CreateNoWindow = true;
            myPsi.UseShellExecute = false;
            Process.Start(myPsi);
        }

        /// <summary>
        /// Ends the loading helper by killing every process named LoadingApp, whether or not this
        /// program started it; the name carries no .exe, as GetProcessesByName expects.
        /// </summary>
        [VisImport(true)]
        public static void CloseLoadingWindow()
		{
            try
            {
                // When none are running this is an empty array, and the loop has nothing to kill.
                Process[] pp = Process.GetProcessesByName("LoadingApp");
                if ((pp != null) && (pp.Length > 0))
                {
                    // The try wraps the whole loop, so if one Kill fails (the process has already
                    // exited, or access is denied), the ones after it are not tried and the error
                    // is dropped.
                    for (int i = 0; i < pp.Length; ++i)
                    {
                        pp[i].Kill();
                    }
                }
            }
            catch
			{

			}
        }

        /// <summary>
        /// 上传文件
        /// </summary>
        [VisImport(true)]
        public static void GetUploadFile(
            string inputString, 
            ref int fileType, 
            ref string localFile,
            ref string localThumbnail, 
            ref string officalFileName, 
            ref Boolean bCover)
        {
            // Every output gets its default before parsing: fileType -1, strings empty, bCover
            // false. Keys absent from the input keep these values, so -1 tells the caller that no
            // FileType was given.
            fileType = -1;
            localFile = "";
            localThumbnail = "";
            officalFileName = "";
            bCover = false;
            try
            {
                // The input is expected as Key:Value items joined by ';', for example
                // FileType:1;LocalFile:C:\a.png;CoverSame:true. Unknown keys are ignored, and a
                // repeated key keeps its last value.
                var inputList = inputString.Split(';');
                foreach (var item in inputList)
                {
                    // Splitting only at the first ':' lets values contain colons, as the drive in
                    // C:\a.png does: key LocalFile, value C:\a.png.
                    var ind = item.IndexOf(':');
                    // An item without ':' (such as the empty item after a trailing ';') gives ind
                    // = -1, and Substring(0, -1) throws. The catch then ends parsing, keeping the
                    // values already read and skipping the items after it.
                    var keyIn = item.Substring(0, ind);
                    var valueIn = item.Substring(ind + 1);
                    switch (keyIn)
                    {
                        case "FileType":
                            // int.TryParse writes 0 to fileType when the text is not a number, so
                            // a malformed FileType gives 0 rather than the -1 default.
                            int.TryParse(valueIn, out fileType);
                            break;
                        case "LocalFile":
                            localFile = valueIn;
                            break;
                        case "LocalThumbnail":
                            localThumbnail = valueIn;
                            break;
                        case "OfficialFileName":
                            officalFileName = valueIn;
                            break;
                        case "CoverSame":
                            // bool.TryParse accepts True or False in any letter case; any other
                            // text leaves bCover false.
                            bool.TryParse(valueIn, out bCover);
                            break;
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// 上传文件-多个文件同时上传
        /// </summary>
        [VisImport(true)]
        public static void GetUploadFileSim(
            string inputString,
            ref int fileType,
            ref string localFile,
            ref string localThumbnail,
            ref string officalFileName,
            ref Boolean bCover,
            ref string localRobotFile,
            ref string localSceneFile,
            ref string localProgramFile,
            ref string RobotName,
            ref string SceneName,
            ref string ProgramName,
            ref string thumbnailRobot,
            ref string thumbnailScene)
        {
            // Same parsing rules as GetUploadFile over a larger key set, so a robot, scene and
            // program can be sent together; each of the thirteen outputs starts at its default.
            fileType = -1;
            localFile = "";
            localThumbnail = "";
            officalFileName = "";
            bCover = false;

            localRobotFile = "";
            localSceneFile = "";
            localProgramFile = "";

            thumbnailRobot = "";
            thumbnailScene = "";

            RobotName = "";
            SceneName = "";
            ProgramName = "";
            try
            {
                // A trailing ';' or any item without ':' throws in Substring below and ends the
                // loop, so keys placed after such an item are lost while earlier ones stay set.
                var inputList = inputString.Split(';');
                foreach (var item in inputList)
                {
                    var ind = item.IndexOf(':');
                    var keyIn = item.Substring(0, ind);
                    var valueIn = item.Substring(ind + 1);
                    switch (keyIn)
                    {
                        case "FileType":
                            int.TryParse(valueIn, out fileType);
                            break;
                        case "LocalFile":
                            localFile = valueIn;
                            break;
                        case "LocalThumbnail":
                            localThumbnail = valueIn;
                            break;
                        case "OfficialFileName":
                            officalFileName = valueIn;
                            break;
                        case "CoverSame":
                            bool.TryParse(valueIn, out bCover);
                            break;
                        // Keys are matched case-sensitively, each to one output; output names do
                        // not always mirror the keys (RobotFile fills localRobotFile,
                        // ThumbnailRobot fills thumbnailRobot).
                        case "RobotFile":
                            localRobotFile = valueIn;
                            break;
                        case "SceneFile":
                            localSceneFile = valueIn;
                            break;
                        case "ProgramFile":
                            localProgramFile = valueIn;
                            break;
                        case "ThumbnailRobot":
                            thumbnailRobot = valueIn;
                            break;
                        case "ThumbnailScene":
                            thumbnailScene = valueIn;
                            break;
                        case "RobotName":
                            RobotName = valueIn;
                            break;
                        case "SceneName":
                            SceneName = valueIn;
                            break;
                        case "ProgramName":
                            ProgramName = valueIn;
                            break;
                    }
                }
            }
            catch
            {

            }
        }

        /// <summary>
        /// 从字符串中分解出数据
        /// </summary>
        [VisImport(true)]
        public static void GetRankingInput(string inputString, 
            ref string username,ref string sceneName,
            ref int score,ref long userTicks)
        {
            // Reads UserId, SceneName, Score and Time from Key:Value items joined by ';'. For
            // example UserId:abc;SceneName:s1;Score:90;Time:12345 gives username abc, sceneName
            // s1, score 90 and userTicks 12345. Outputs start empty or zero, and any other key is
            // skipped.
            username = "";
            sceneName = "";
            score = 0;
            userTicks = 0;
            try
            {
                var arryIn = inputString.Split(';');
                foreach (var item in arryIn)
                {
                    // Unlike the upload parsers, this splits at every ':', so a value holding a
                    // colon keeps only the part before it: Time:12:30 yields 12. An item with no
                    // ':' and no matching key does no harm, since index 1 is read only inside a
                    // matched case.
                    var valueIn = item.Split(':');
                    switch (valueIn[0])
                    {
                        case "Score":
                            // A non-numeric Score makes TryParse write 0.
                            int.TryParse(valueIn[1], out score);
                            break;
                        case "UserId":
                            username = valueIn[1];
                            break;
                        case "SceneName":
                            sceneName = valueIn[1];
                            break;
                        case "Time":
                            // Time must be a whole number within long range; otherwise userTicks
                            // becomes 0.
                            long.TryParse(valueIn[1], out userTicks);
                            break;
                    }
                }
            }
            catch
            {
                // A matched key without ':', such as a bare Score, indexes past the array and
                // lands here. Unlike GetUploadFile, this resets all four outputs, so one bad item
                // discards the values read before it.
                username = "";
                sceneName = "";
                score = 0;
                userTicks = 0;
            }
        }

        /// <summary>
        /// 获取统计类别数据
        /// </summary>
        [VisImport(true)]
        public static void GetStatisticsUsedCountType(string inputString,ref string type)
        {
            // Returns the first non-empty ';' segment as the type: Part;a;b gives Part, and
            // ;;Part;a also gives Part. Null or empty input leaves type empty.
            type = "";
            try
            {
                if (!string.IsNullOrEmpty(inputString))
                {
                    var temp = inputString.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                    // Input made only of ';' characters, such as ";;", leaves no entries, so type
                    // stays empty.
                    if ((temp != null) && (temp.Length > 0))
                    {
                        type = temp[0];
                    }
                }
            }
            catch
            {
                type = "";
            }
        }

        /// <summary>
        /// 获取统计部件数据
        /// </summary>
        [VisImport(true)]
        public static void GetStatisticsUsedCount1(string inputString, ref string 部件资源名称组)
        {
            // Returns everything after the first ';', with each later ';' turned into ',';
            // Part;a;b;c gives a,b,c. Empty pieces are kept, so Part;a;;b gives a,,b. The first
            // ';' is found by position rather than after skipping empties, so ;a;b gives a,b here,
            // while GetStatisticsUsedCountType would report a as the type.
            部件资源名称组 = "";
            try
            {
                if ((!string.IsNullOrEmpty(inputString))&&(inputString.Contains(';')))
                {
                    int index = inputString.IndexOf(';') + 1;
                    // When the first ';' is the last character, as in Part;, index equals Length
                    // and the output stays empty.
                    if(index< inputString.Length)
                    {
                        部件资源名称组 = inputString.Substring(index).Replace(';', ',');
                    }
                }
            }
            catch
            {
                部件资源名称组 = "";
            }
        }

        /// <summary>
        /// 获取统计机器人，场景和代码数据
        /// </summary>
        [VisImport(true)]
        public static void GetStatisticsUsedCount2(string inputString, ref string 机器人名称, ref string 场景名称, ref string 程序名称)
        {
            // Skips the first segment (the type) and reads each later segment as Kind,Name:
            // Type;Robot,r1;Scene,s1;Code,c1 yields r1, s1 and c1. Outputs start empty, so a kind
            // missing from the input stays empty.
            机器人名称 = "";
            场景名称 = "";
            程序名称 = "";
            try
            {
                if (!string.IsNullOrEmpty(inputString))
                {
                    var temp = inputString.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                    // At least two segments are needed, since the first holds only the type; a
                    // string with the type alone leaves all three names empty.
                    if ((temp != null) && (temp.Length > 1))
                    {
                        for (int i = 1; i < temp.Length; i++)
                        {
                           // Empty pieces are dropped before counting, so Robot,r1, still makes
                           // two parts, while a name containing ',' makes three parts and that
                           // segment is ignored.
                           var strTemp = temp[i].Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                            if((strTemp != null) && (strTemp.Length == 2))
                            {
                                // Kinds are case-sensitive and unknown ones are skipped; if a kind
                                // repeats, the later segment wins.
                                switch(strTemp[0])
                                {
                                    case "Robot":
                                        机器人名称 = strTemp[1];
                                        break;
                                    case "Scene":
                                        场景名称 = strTemp[1];
                                        break;
                                    case "Code":
                                        程序名称 = strTemp[1];
                                        break;
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                // On any exception all three names are cleared together, rather than leaving some
                // of them set.
                机器人名称 = "";
                场景名称 = "";
                程序名称 = "";
            }
        }

        /// <summary>
        /// 大写锁定
        /// </summary>
        [VisImport(true)]
        public static void LockerCapital(ref bool isOk)
        {
            // Passes through the bool that KeyProxy.LockerCapital returns; this method adds no
            // logic of its own.
            isOk = KeyProxy.LockerCapital();
        }

        /// <summary>
        /// 判断指定的应用程序是否已经在运行
        /// </summary>
        [VisImport(true)]
        public static void HasRunningApp(string appName, ref Boolean isRunning)
        {
            isRunning = false;

            // GetProcessesByName takes the process name without its .exe extension; a name that
            // includes the extension matches nothing.
            Process[] processes = Process.GetProcessesByName(appName);
            // Reports true only for more than one match, so a single running copy gives false;
            // called with this program's own name, it is true only when another instance is
            // running besides the caller.
            isRunning = processes != null && processes.Length > 1;
        }
    }
}
