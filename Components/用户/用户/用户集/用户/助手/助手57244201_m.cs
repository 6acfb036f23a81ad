/*
 * Declares online-time, points and level calculations. A points step comes from login and logout
 * ticks and daily caps, and online days come from today's duration and ticks per day. A level
 * breakdown into stars, moons, suns and crowns uses exchange rates and two parameters. There is
 * also a record count and a logout message, all returned by ref, plus Execute.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.用户.助手
{
    public interface 助手57244201_a : IAttributeBase { }
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 助手57244201_m
    {
        [IsEvent("false")]
        void 计算积分(long 当前最后登录时间, long 当前最后退出时间, int 每天最大积分量, int 当天已用积分量, int 计算积分在线分钟, ref int 本次最大积分增量, ref int 本次积分增量, ref bool 本次是否积分, ref long 在线时间增量);
        [IsEvent("false")]
        void 计算在线天数(long 今天在线时长, long 一天对应Ticks, double 今天已加在线天数, ref double 今天在线天数, ref double 总在线天数);
        [IsEvent("false")]
        void 计算等级(double 总在线天数, int 星星兑换月亮数, int 月亮兑换太阳数, int 太阳兑换皇冠数, double 升级参数A, double 升级参数B, int 当前等级, ref int 升级数量, ref int 星星数, ref int 月亮数, ref int 太阳数, ref int 皇冠数, ref double 已用升级天数);
        [IsEvent("false")]
        void 计算记录数量(int 月亮数, int 星星数, int 太阳数, int 皇冠数, ref int 学习记录数量);
        [IsEvent("false")]
        void 组退出提示(long 今天在线时长, long 一天对应Ticks, long 当前最后登录时间, long 当前最后退出时间, ref string 退出提示);
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
