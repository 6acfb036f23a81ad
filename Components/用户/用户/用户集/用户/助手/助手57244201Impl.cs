/*
 * Computes points, online days, grade and exit prompts from login and logout times held as Long
 * counts of 100-nanosecond ticks, the unit the code converts minutes into. Execute selects a
 * method by exact name and unboxes each argument from its array slot. It writes the ref results
 * back into the same slots, so slots used as outputs must still hold a value of the right type on
 * entry. 计算在线天数 and 组退出提示 share a half-day threshold. 计算等级 hands its work to an external
 * RefreshGrade routine loaded through VisCore.Invoke.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.用户.助手
{
  [Guid("794288f8-afcd-4b01-b542-df0e1a20622d")]
  [Serializable]
  public class 助手57244201Impl : 助手57244201_a, 助手57244201_m, IExecuteBase
  {

    public 助手57244201Impl() { }

    /// <summary>
    /// 方法 计算积分
    /// "输入参数    Long,当前最后登录时间\r\n输入参数    Long,当前最后退出时间\r\n输入参数    Int32,每天最大积分量\r\n输入参数    Int32,当天已用积分量\r\n输入参数    Int32,计算积分在线分钟\r\n输出参数   Int32,本次最大积分增量\r\n输出参数   Int32,本次积分增量\r\n输出参数   Boolean,本次是否积分\r\n输出参数   Long,在线时间增量\r\n"
    /// </summary>

    [IsEvent("false")]
    public void 计算积分(System.Int64 当前最后登录时间, System.Int64 当前最后退出时间, System.Int32 每天最大积分量, System.Int32 当天已用积分量, System.Int32 计算积分在线分钟, ref System.Int32 本次最大积分增量, ref System.Int32 本次积分增量, ref System.Boolean 本次是否积分, ref System.Int64 在线时间增量)
    {
      try
      {
        // This is the allowance left for today. If 当天已用积分量 exceeds 每天最大积分量 it goes negative, and
        // the cap below then forces a non-positive increment.
        本次最大积分增量 = 每天最大积分量 - 当天已用积分量;
        // Converts the interval length from minutes to ticks: 1 minute is 60 × 1000 × 10000 =
        // 600,000,000 ticks, so 30 minutes gives 18,000,000,000. Casting to long before
        // multiplying keeps large minute counts from overflowing int.
        long strMinuteOnline = (long)计算积分在线分钟 * 60 * 1000 * 10000;
        long intOnlineTime = 当前最后退出时间 - 当前最后登录时间;
        long divValue = 0;
        // A zero interval leaves divValue at 0 rather than dividing by zero, so no points are
        // granted.
        if (strMinuteOnline != 0)
        {
          // Integer division counts only whole intervals: 95 minutes online with a 30-minute
          // interval gives 3. A logout earlier than the login gives a non-positive count.
          divValue = (long)(intOnlineTime / strMinuteOnline);
        }

        本次积分增量 = (int)divValue;
        if (本次积分增量 > 本次最大积分增量)
        {
          本次积分增量 = 本次最大积分增量;
        }

        // This is true only for a positive increment, so a zero or negative allowance or a short
        // session awards nothing.
        本次是否积分 = 本次积分增量 > 0 ? true : false;
        在线时间增量 = intOnlineTime;
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    /// <summary>
    /// 方法 计算在线天数
    /// "输入参数    Long,今天在线时长\r\n输入参数    Long,一天对应Ticks\r\n输入参数    Double,今天已加在线天数\r\n输出参数   Double,今天在线天数\r\n输出参数   Double,总在线天数"
    /// </summary>

    [IsEvent("false")]
    public void 计算在线天数(System.Int64 今天在线时长, System.Int64 一天对应Ticks, System.Double 今天已加在线天数, ref System.Double 今天在线天数, ref System.Double 总在线天数)
    {
      try
      {
        // Below half a day counts 0, from half a day up to a full day counts 0.5, and a full day
        // or more counts 1.0.
        long levelN1 = 一天对应Ticks / 2;
        long levelD1 = 一天对应Ticks;
        long intOnlineTime = 今天在线时长;
        if (intOnlineTime < levelN1)
        {
          今天在线天数 = 0.0;
        }
        else if (intOnlineTime < levelD1)
        {
          今天在线天数 = 0.5;
        }
        else
        {
          今天在线天数 = 1.0;
        }

        // 总在线天数 comes in as the running total, which already includes 今天已加在线天数. Swapping that
        // amount for today's new value stops repeat calls on one day from stacking. Example: 10.5
        // with 0.5 already added and a full day now gives 10.5 - 0.5 + 1.0 = 11.0.
        总在线天数 = 总在线天数 - 今天已加在线天数 + 今天在线天数;
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    /// <summary>
    /// 方法 计算等级
    /// "输入参数    Double,总在线天数\r\n输入参数    Int32,星星兑换月亮数\r\n输入参数    Int32,月亮兑换太阳数\r\n输入参数    Int32,太阳兑换皇冠数\r\n输入参数    Double,升级参数A\r\n输入参数    Double,升级参数B\r\n输入参数    Int32,当前等级\r\n输出参数   Int32,升级数量\r\n输出参数   Int32,星星数\r\n输出参数   Int32,月亮数\r\n输出参数   Int32,太阳数\r\n输出参数   Int32,皇冠数\r\n输出参数   Double,已用升级天数"
    /// </summary>

    [IsEvent("false")]
    public void 计算等级(System.Double _总在线天数, System.Int32 _星星兑换月亮数, System.Int32 _月亮兑换太阳数, System.Int32 _太阳兑换皇冠数, System.Double _升级参数A, System.Double _升级参数B, System.Int32 _当前等级, ref System.Int32 _升级数量, ref System.Int32 _星星数, ref System.Int32 _月亮数, ref System.Int32 _太阳数, ref System.Int32 _皇冠数, ref System.Double _已用升级天数)
    {
      try
      {
        double lngtotalOnlineDays = 0;
        double lngonlineDays = 0;
        double lngstrUpN1 = 0;
        double lngstrUpD1 = 0;
        int lnglevelN2 = 0;
        int lnglevelN3 = 0;
        int lnglevelN4 = 0;
        int intlevel = 0;
        int intchangelevel = 0;
        double lngusedOnlineDays = 0;
        int introom_star = 0;
        int introom_moon = 0;
        int introom_sun = 0;
        int introom_crown = 0;
        double oldvalue = 0.0;
        double newvalue = 0.0;
        double tmpVar = 0.0;
        // Inputs and the current ref values are copied through string round trips into locals
        // before being packed for the external call.
        lngtotalOnlineDays = System.Convert.ToDouble(_总在线天数.ToString());
        lngonlineDays = System.Convert.ToDouble(_已用升级天数.ToString());
        lngstrUpN1 = System.Convert.ToDouble(_升级参数A.ToString());
        lngstrUpD1 = System.Convert.ToDouble(_升级参数B.ToString());
        lnglevelN2 = System.Convert.ToInt32(_星星兑换月亮数.ToString());
        lnglevelN3 = System.Convert.ToInt32(_月亮兑换太阳数.ToString());
        lnglevelN4 = System.Convert.ToInt32(_太阳兑换皇冠数.ToString());
        intlevel = System.Convert.ToInt32(_当前等级.ToString());
        intchangelevel = System.Convert.ToInt32(_升级数量.ToString());
        introom_star = System.Convert.ToInt32(_星星数.ToString());
        introom_moon = System.Convert.ToInt32(_月亮数.ToString());
        introom_sun = System.Convert.ToInt32(_太阳数.ToString());
        introom_crown = System.Convert.ToInt32(_皇冠数.ToString());
        // This local array is separate from the one Execute receives. Its positions are the
        // contract with RefreshGrade, so reordering entries changes what the routine reads. Slot 1
        // carries the current 已用升级天数, and slot 9 starts at 0.
        System.Object[] _c___paramters = new System.Object[]{
          lngtotalOnlineDays,
          lngonlineDays,
          lngstrUpN1,
          lngstrUpD1,
          lnglevelN2,
          lnglevelN3,
          lnglevelN4,
          intlevel,
          intchangelevel,
          lngusedOnlineDays,
          introom_star,
          introom_moon,
          introom_sun,
          introom_crown};
        Vis.Framework.Core.VisCore.Invoke("助手  计算等级 行号0", "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll", "JallaLin.CProxy", "RefreshGrade", _c___paramters);
        // Only non-null result slots overwrite the ref outputs, so a slot the routine leaves null
        // keeps the caller's value. Anything returned in slots 0 to 7 is ignored.
        if (_c___paramters[8] != null)
        { _升级数量 = (System.Int32)System.Convert.ChangeType(_c___paramters[8], typeof(int)); }
        if (_c___paramters[10] != null)
        { _星星数 = (System.Int32)System.Convert.ChangeType(_c___paramters[10], typeof(int)); }
        if (_c___paramters[11] != null)
        {
          _月亮数 = (System.Int32)System.Convert.ChangeType(_c___paramters[11], typeof(int));
        }

        if (_c___paramters[12] != null)
        {
          _太阳数 = (System.Int32)System.Convert.ChangeType(_c___paramters[12], typeof(int));
        }

        if (_c___paramters[13] != null)
        {
          _皇冠数 = (System.Int32)System.Convert.ChangeType(_c___paramters[13], typeof(int));
        }

        oldvalue = (System.Double)_已用升级天数;
        newvalue = System.Convert.ToDouble(_c___paramters[9]);
        tmpVar = (System.Double)_已用升级天数;
        tmpVar = oldvalue + newvalue;
        _已用升级天数 = tmpVar;
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    /// <summary>
    /// 方法 计算记录数量
    /// "输入参数    Int32,月亮数\r\n输入参数    Int32,星星数\r\n输入参数    Int32,太阳数\r\n输入参数    Int32,皇冠数\r\n输出参数   Int32,学习记录数量\r\n"
    /// </summary>

    [IsEvent("false")]
    public void 计算记录数量(System.Int32 月亮数, System.Int32 星星数, System.Int32 太阳数, System.Int32 皇冠数, ref System.Int32 学习记录数量)
    {
      try
      {
        // The highest tier holding any count decides the limit, checked as crown, sun, moon, then
        // star: 0 crowns, 2 suns and 5 moons select 太阳. When every count is zero or negative, the
        // star limit applies.
        if (皇冠数 > 0)
        {
          学习记录数量 = (int)EN用户最大学习记录数.皇冠;
        }
        else if (太阳数 > 0)
        {
          学习记录数量 = (int)EN用户最大学习记录数.太阳;
        }
        else if (月亮数 > 0)
        {
          学习记录数量 = (int)EN用户最大学习记录数.月亮;
        }
        else
        {
          学习记录数量 = (int)EN用户最大学习记录数.星星;
        }
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    /// <summary>
    /// 方法 组退出提示
    /// "输入参数    Long,今天在线时长\r\n输入参数    Long,一天对应Ticks\r\n输入参数    Long,当前最后登录时间\r\n输入参数    Long,当前最后退出时间\r\n输出参数   String,退出提示"
    /// </summary>

    [IsEvent("false")]
    public void 组退出提示(System.Int64 今天在线时长, System.Int64 一天对应Ticks, System.Int64 当前最后登录时间, System.Int64 当前最后退出时间, ref System.String 退出提示)
    {
      try
      {
        // Adds the current session, logout minus login, to the time already online today before
        // comparing.
        long intOnlineTime = 今天在线时长 + (当前最后退出时间 - 当前最后登录时间);
        // Half a day is the point where 计算在线天数 starts counting 0.5, so the prompt tells how far
        // off that point is.
        if (intOnlineTime < 一天对应Ticks / 2)
        {
          double value = 一天对应Ticks / 2.0 - intOnlineTime;
          // The divisions turn ticks into milliseconds, then seconds, then minutes. With an
          // 864,000,000,000-tick day and 420,000,000,000 ticks online, 12,000,000,000 ticks
          // remain, which is 20 minutes. Ceiling rounds any partial minute up, so 30 seconds left
          // shows as 1.
          value = value / 10000;
          value = value / 1000;
          value = value / 60;
          退出提示 = "再使用" + System.Math.Ceiling(value) + "分钟，即可累计升级天数，是否现在退出？";
        }
        else
        {
          退出提示 = "确认退出系统？";
        }
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    [IsFixed("true")][IsEvent("false")]
    public void Execute(string _c_method, object[] _c___paramters)
    {

      // Slot order follows the method's parameters. Slots 5 to 8 are outputs but are unboxed
      // first, so they must already hold Int32, Int32, Boolean and Int64 values.
      if (_c_method == "计算积分")
      {

        System.Int64 arg_当前最后登录时间 = (System.Int64)_c___paramters[0];
        System.Int64 arg_当前最后退出时间 = (System.Int64)_c___paramters[1];
        System.Int32 arg_每天最大积分量 = (System.Int32)_c___paramters[2];
        System.Int32 arg_当天已用积分量 = (System.Int32)_c___paramters[3];
        System.Int32 arg_计算积分在线分钟 = (System.Int32)_c___paramters[4];
        System.Int32 arg_本次最大积分增量 = (System.Int32)_c___paramters[5];
        System.Int32 arg_本次积分增量 = (System.Int32)_c___paramters[6];
        System.Boolean arg_本次是否积分 = (System.Boolean)_c___paramters[7];
        System.Int64 arg_在线时间增量 = (System.Int64)_c___paramters[8];
        计算积分(arg_当前最后登录时间, arg_当前最后退出时间, arg_每天最大积分量, arg_当天已用积分量, arg_计算积分在线分钟, ref arg_本次最大积分增量, ref arg_本次积分增量, ref arg_本次是否积分, ref arg_在线时间增量);
        _c___paramters[5] = arg_本次最大积分增量;
        _c___paramters[6] = arg_本次积分增量;
        _c___paramters[7] = arg_本次是否积分;
        _c___paramters[8] = arg_在线时间增量;
        return;
      }

      if (_c_method == "计算在线天数")
      {

        System.Int64 arg_今天在线时长 = (System.Int64)_c___paramters[0];
        System.Int64 arg_一天对应Ticks = (System.Int64)_c___paramters[1];
        System.Double arg_今天已加在线天数 = (System.Double)_c___paramters[2];
        System.Double arg_今天在线天数 = (System.Double)_c___paramters[3];
        // 总在线天数 in slot 4 is read as the running total, not only written.
        System.Double arg_总在线天数 = (System.Double)_c___paramters[4];
        计算在线天数(arg_今天在线时长, arg_一天对应Ticks, arg_今天已加在线天数, ref arg_今天在线天数, ref arg_总在线天数);
        _c___paramters[3] = arg_今天在线天数;
        _c___paramters[4] = arg_总在线天数;
        return;
      }

      if (_c_method == "计算等级")
      {

        // This array has 13 slots in parameter order, a different layout from the 14-slot array
        // 计算等级 builds for RefreshGrade.
        System.Double arg__总在线天数 = (System.Double)_c___paramters[0];
        System.Int32 arg__星星兑换月亮数 = (System.Int32)_c___paramters[1];
        System.Int32 arg__月亮兑换太阳数 = (System.Int32)_c___paramters[2];
        System.Int32 arg__太阳兑换皇冠数 = (System.Int32)_c___paramters[3];
        System.Double arg__升级参数A = (System.Double)_c___paramters[4];
        System.Double arg__升级参数B = (System.Double)_c___paramters[5];
        System.Int32 arg__当前等级 = (System.Int32)_c___paramters[6];
        System.Int32 arg__升级数量 = (System.Int32)_c___paramters[7];
        System.Int32 arg__星星数 = (System.Int32)_c___paramters[8];
        System.Int32 arg__月亮数 = (System.Int32)_c___paramters[9];
        System.Int32 arg__太阳数 = (System.Int32)_c___paramters[10];
        System.Int32 arg__皇冠数 = (System.Int32)_c___paramters[11];
        System.Double arg__已用升级天数 = (System.Double)_c___paramters[12];
        计算等级(arg__总在线天数, arg__星星兑换月亮数, arg__月亮兑换太阳数, arg__太阳兑换皇冠数, arg__升级参数A, arg__升级参数B, arg__当前等级, ref arg__升级数量, ref arg__星星数, ref arg__月亮数, ref arg__太阳数, ref arg__皇冠数, ref arg__已用升级天数);
        _c___paramters[7] = arg__升级数量;
        _c___paramters[8] = arg__星星数;
        _c___paramters[9] = arg__月亮数;
        _c___paramters[10] = arg__太阳数;
        _c___paramters[11] = arg__皇冠数;
        _c___paramters[12] = arg__已用升级天数;
        return;
      }

      if (_c_method == "计算记录数量")
      {

        // Slot 0 holds 月亮数 and slot 1 holds 星星数, following the method's parameter order rather
        // than tier order.
        System.Int32 arg_月亮数 = (System.Int32)_c___paramters[0];
        System.Int32 arg_星星数 = (System.Int32)_c___paramters[1];
        System.Int32 arg_太阳数 = (System.Int32)_c___paramters[2];
        System.Int32 arg_皇冠数 = (System.Int32)_c___paramters[3];
        System.Int32 arg_学习记录数量 = (System.Int32)_c___paramters[4];
        计算记录数量(arg_月亮数, arg_星星数, arg_太阳数, arg_皇冠数, ref arg_学习记录数量);
        _c___paramters[4] = arg_学习记录数量;
        return;
      }

      if (_c_method == "组退出提示")
      {

        System.Int64 arg_今天在线时长 = (System.Int64)_c___paramters[0];
        System.Int64 arg_一天对应Ticks = (System.Int64)_c___paramters[1];
        System.Int64 arg_当前最后登录时间 = (System.Int64)_c___paramters[2];
        System.Int64 arg_当前最后退出时间 = (System.Int64)_c___paramters[3];
        System.String arg_退出提示 = (System.String)_c___paramters[4];
        组退出提示(arg_今天在线时长, arg_一天对应Ticks, arg_当前最后登录时间, arg_当前最后退出时间, ref arg_退出提示);
        _c___paramters[4] = arg_退出提示;
        return;
      }
    }
  }

}
