/*
 * Supplies small account helpers that work on the clock, a password and profile fields. Execute
 * selects one by exact name and unboxes its arguments from array slots by position. It writes each
 * ref result back into the slot it came from, so output slots must already hold a value of the
 * right type.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using System.Text.RegularExpressions;

namespace 用户.用户.用户集.用户
{
  [Guid("8418a77f-c76c-427a-88e9-c95f7e0f9565")]
  [Serializable]
  public class 用户83Impl : 用户83_a, 用户83_m, IExecuteBase
  {

    public 用户83Impl() { }

    /// <summary>
    /// 方法 取系统时间
    /// "输出参数   String,Self今天查询量\r\n输出参数   Long,Self系统当前Ticks\r\n输出参数   Long,Self系统今天Ticks\r\n"
    /// </summary>

    [IsEvent("false")]
    public void 取系统时间(ref System.String Self今天查询量, ref System.Int64 Self系统当前Ticks, ref System.Int64 Self系统今天Ticks)
    {
      try
      {
        System.DateTime now = System.DateTime.Now;
        Self系统当前Ticks = now.Ticks;
        // Today's midnight is found by formatting the date, appending a zero time and parsing the
        // text back with the current culture.
        string sTodaytime = now.ToShortDateString() + " 0:0:00";
        System.DateTime dTodaytime = System.DateTime.Parse(sTodaytime);
        string sNexttime = now.AddDays(1).ToShortDateString() + " 0:0:00";
        System.DateTime dNexttime = System.DateTime.Parse(sNexttime);
        // The result is two tick values joined by a comma: one tick before today's midnight, then
        // the next midnight. With midnight at T, a 24-hour day gives the text of T - 1, a comma,
        // and T + 864,000,000,000.
        Self今天查询量 = (dTodaytime.Ticks - 1) + ",";
        Self今天查询量 += dNexttime.Ticks;
        Self系统今天Ticks = dTodaytime.Ticks;
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    /// <summary>
    /// 方法 取注册日期
    /// "输出参数   String,注册日期\r\n"
    /// </summary>

    [IsEvent("false")]
    public void 取注册日期(ref System.String 注册日期)
    {
      try
      {
        // The date uses the current culture's short date pattern, so its text varies with the
        // machine's settings.
        注册日期 = System.DateTime.Now.ToShortDateString();
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    /// <summary>
    /// 方法 取安全等级
    /// "输入参数    String,密码明文\r\n输出参数   Integer,安全等级\r\n"
    /// </summary>

    [IsEvent("false")]
    public void 取安全等级(System.String 密码明文, ref System.Int32 安全等级)
    {
      try
      {
        try
        {
          // These are the same rules as 助手156's 检查密码 without its length-4 check. Digits only and
          // under 8 long gives 绿, not all digits and 12 or more long gives 红, and anything else
          // gives 黄.
          Regex isNumber = new Regex("^\\d+$");
          if (isNumber.IsMatch(密码明文) && 密码明文.Length < 8)
          {
            安全等级 = (int)EN游客安全等级.绿;
          }
          else if (!isNumber.IsMatch(密码明文) && 密码明文.Length >= 12)
          {
            安全等级 = (int)EN游客安全等级.红;
          }
          else
          {
            安全等级 = (int)EN游客安全等级.黄;
          }
        }
        catch
        {
          // Any failure in the check, such as a null password, falls back to 绿 instead of reaching
          // the caller.
          安全等级 = (int)EN游客安全等级.绿;
        }
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    /// <summary>
    /// 方法 自动身份认证
    /// "输入参数    String,手机\r\n输入参数    String,姓名\r\n输入参数    String,性别\r\n输入参数    String,省级\r\n输入参数    String,市级\r\n输入参数    String,学校\r\n输入参数    String,学段\r\n输入参数    Integer,年龄\r\n输出参数   Boolean,身份认证\r\n"
    /// </summary>

    [IsEvent("false")]
    public void 自动身份认证(System.String 手机, System.String 姓名, System.String 性别, System.String 省级, System.String 市级, System.String 学校, System.String 学段, System.Int32 年龄, ref System.Boolean 身份认证)
    {
      try
      {
        // The check passes only when 手机, 姓名, 性别, 省级, 市级 and 学校 are all non-null and non-empty and
        // 年龄 is zero or more. 学段 plays no part.
        身份认证 = !string.IsNullOrEmpty(手机) && !string.IsNullOrEmpty(姓名) && !string.IsNullOrEmpty(性别) && !string.IsNullOrEmpty(省级) && !string.IsNullOrEmpty(市级) && !string.IsNullOrEmpty(学校) && 年龄 >= 0;
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    /// <summary>
    /// 方法 test账号去空格
    /// "输出参数1 String,账号\r\n"
    /// </summary>

    [IsEvent("false")]
    public void test账号去空格(ref System.String 账号)
    {
      try
      {
        // Removes leading and trailing white space; a null 账号 throws and is rethrown.
        账号 = 账号.Trim();
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    [IsEvent("false")][IsFixed("true")]
    public void Execute(string _c_method, object[] _c___paramters)
    {

      if (_c_method == "取系统时间")
      {

        System.String arg_Self今天查询量 = (System.String)_c___paramters[0];
        System.Int64 arg_Self系统当前Ticks = (System.Int64)_c___paramters[1];
        System.Int64 arg_Self系统今天Ticks = (System.Int64)_c___paramters[2];
        取系统时间(ref arg_Self今天查询量, ref arg_Self系统当前Ticks, ref arg_Self系统今天Ticks);
        _c___paramters[0] = arg_Self今天查询量;
        _c___paramters[1] = arg_Self系统当前Ticks;
        _c___paramters[2] = arg_Self系统今天Ticks;
        return;
      }

      if (_c_method == "取注册日期")
      {

        System.String arg_注册日期 = (System.String)_c___paramters[0];
        取注册日期(ref arg_注册日期);
        _c___paramters[0] = arg_注册日期;
        return;
      }

      if (_c_method == "取安全等级")
      {

        System.String arg_密码明文 = (System.String)_c___paramters[0];
        System.Int32 arg_安全等级 = (System.Int32)_c___paramters[1];
        取安全等级(arg_密码明文, ref arg_安全等级);
        _c___paramters[1] = arg_安全等级;
        return;
      }

      if (_c_method == "自动身份认证")
      {

        System.String arg_手机 = (System.String)_c___paramters[0];
        System.String arg_姓名 = (System.String)_c___paramters[1];
        System.String arg_性别 = (System.String)_c___paramters[2];
        System.String arg_省级 = (System.String)_c___paramters[3];
        System.String arg_市级 = (System.String)_c___paramters[4];
        System.String arg_学校 = (System.String)_c___paramters[5];
        System.String arg_学段 = (System.String)_c___paramters[6];
        System.Int32 arg_年龄 = (System.Int32)_c___paramters[7];
        // Slot 8 must hold a Boolean on entry, because it is unboxed before the check overwrites
        // it.
        System.Boolean arg_身份认证 = (System.Boolean)_c___paramters[8];
        自动身份认证(arg_手机, arg_姓名, arg_性别, arg_省级, arg_市级, arg_学校, arg_学段, arg_年龄, ref arg_身份认证);
        _c___paramters[8] = arg_身份认证;
        return;
      }

      if (_c_method == "test账号去空格")
      {

        System.String arg_账号 = (System.String)_c___paramters[0];
        test账号去空格(ref arg_账号);
        _c___paramters[0] = arg_账号;
        return;
      }
    }
  }

}
