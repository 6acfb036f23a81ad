/*
 * Keeps a best-score record and formats times for it. Each method is reachable by name through
 * Execute, which unboxes positional array slots and writes the ref results back to the same slots.
 * 更新最优成绩 compares a new result with the stored best and copies the given time string and ticks as
 * the upload time. 取用时S turns a tick duration into text.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.用户.官方场景
{
  [Guid("c51261bc-90d6-4e65-8adf-39152cd1b56e")]
  [Serializable]
  public class 官方场景57244586Impl : 官方场景57244586_a, 官方场景57244586_m, IExecuteBase
  {

    public 官方场景57244586Impl() { }

    /// <summary>
    /// 方法 更新最优成绩
    /// "输入参数    Int32,FromUi得分\r\n输入参数    Long,FromUi用时\r\n输入参数    String,系统时间\r\n输入参数    Long,系统时间Ticks\r\n输入输出参数    Boolean,LinkUi是否最优成绩\r\n输入输出参数   Int32,最好成绩得分\r\n输入输出参数   Long,最好成绩用时\r\n输入输出参数   String,最好成绩上传时间\r\n输入输出参数   Long,最好成绩上传时间Ticks\r\n输入输出参数   String,最好成绩用时S\r\n"
    /// </summary>

    [IsEvent("false")]
    public void 更新最优成绩(System.Int32 FromUi得分, System.Int64 FromUi用时, System.String 系统时间, System.Int64 系统时间Ticks, ref System.Boolean LinkUi是否最优成绩, ref System.Int32 最好成绩得分, ref System.Int64 最好成绩用时, ref System.String 最好成绩上传时间, ref System.Int64 最好成绩上传时间Ticks, ref System.String 最好成绩用时S)
    {
      try
      {
        // A new result wins with a higher score, or with an equal score and a strictly shorter
        // time. A full tie keeps the old record and its upload time.
        LinkUi是否最优成绩 = FromUi得分 > 最好成绩得分 || (FromUi得分 == 最好成绩得分 && FromUi用时 < 最好成绩用时);
        // When the result does not win, every ref value keeps what the caller passed in. 最好成绩用时S
        // is never changed here, even when 最好成绩用时 is.
        if (LinkUi是否最优成绩)
        {
          最好成绩得分 = FromUi得分;
          最好成绩用时 = FromUi用时;
          最好成绩上传时间 = 系统时间;
          最好成绩上传时间Ticks = 系统时间Ticks;
        }
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    /// <summary>
    /// 方法 取系统时间
    /// "输出参数   String,系统时间\r\n输出参数   Long,系统时间Ticks\r\n"
    /// </summary>

    [IsEvent("false")]
    public void 取系统时间(ref System.String 系统时间, ref System.Int64 系统时间Ticks)
    {
      try
      {
        System.DateTime now = System.DateTime.Now;
        // Ticks and text come from one DateTime.Now reading, so they describe the same local
        // instant. The text follows the current culture's date and time formats.
        系统时间Ticks = now.Ticks;
        系统时间 = now.ToShortDateString() + " " + now.ToLongTimeString();
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    /// <summary>
    /// 方法 取用时S
    /// "输入参数    Long,最好成绩用时\r\n输出参数   String,最好成绩用时S\r\n"
    /// </summary>

    [IsEvent("false")]
    public void 取用时S(System.Int64 最好成绩用时, ref System.String 最好成绩用时S)
    {
      try
      {
        // Integer division by 10,000 turns ticks into whole milliseconds, dropping any remainder
        // before the conversion to double.
        double a = 最好成绩用时 / 10000L;
        // Takes off hours, minutes, seconds and milliseconds in turn: 37,234,560,000 ticks is
        // 3,723,456 ms, which gives 1 h, 2 min, 3 s and 456 ms and prints as "01:02:03.456". Hours
        // above 99 print more than two digits.
        int hour = (int)(a / 3.6e6);
        int minute = (int)((a - hour * 3600000) / 60000d);
        int miao = (int)((a - hour * 3600000 - minute * 60000)) / 1000;
        int ms = (int)(a - hour * 3600000 - minute * 60000 - miao * 1000);
        最好成绩用时S = hour.ToString("00") + ":" + minute.ToString("00") + ":" + miao.ToString("00") + "." + ms.ToString("000");
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    [IsFixed("true")][IsEvent("false")]
    public void Execute(string _c_method, object[] _c___paramters)
    {

      // Slots 4 to 9 are both read and written back, so on entry they must hold Boolean, Int32,
      // Int64, String, Int64 and String values.
      if (_c_method == "更新最优成绩")
      {

        System.Int32 arg_FromUi得分 = (System.Int32)_c___paramters[0];
        System.Int64 arg_FromUi用时 = (System.Int64)_c___paramters[1];
        System.String arg_系统时间 = (System.String)_c___paramters[2];
        System.Int64 arg_系统时间Ticks = (System.Int64)_c___paramters[3];
        System.Boolean arg_LinkUi是否最优成绩 = (System.Boolean)_c___paramters[4];
        System.Int32 arg_最好成绩得分 = (System.Int32)_c___paramters[5];
        System.Int64 arg_最好成绩用时 = (System.Int64)_c___paramters[6];
        System.String arg_最好成绩上传时间 = (System.String)_c___paramters[7];
        System.Int64 arg_最好成绩上传时间Ticks = (System.Int64)_c___paramters[8];
        System.String arg_最好成绩用时S = (System.String)_c___paramters[9];
        更新最优成绩(arg_FromUi得分, arg_FromUi用时, arg_系统时间, arg_系统时间Ticks, ref arg_LinkUi是否最优成绩, ref arg_最好成绩得分, ref arg_最好成绩用时, ref arg_最好成绩上传时间, ref arg_最好成绩上传时间Ticks, ref arg_最好成绩用时S);
        _c___paramters[4] = arg_LinkUi是否最优成绩;
        _c___paramters[5] = arg_最好成绩得分;
        _c___paramters[6] = arg_最好成绩用时;
        _c___paramters[7] = arg_最好成绩上传时间;
        _c___paramters[8] = arg_最好成绩上传时间Ticks;
        _c___paramters[9] = arg_最好成绩用时S;
        return;
      }

      if (_c_method == "取系统时间")
      {

        System.String arg_系统时间 = (System.String)_c___paramters[0];
        System.Int64 arg_系统时间Ticks = (System.Int64)_c___paramters[1];
        取系统时间(ref arg_系统时间, ref arg_系统时间Ticks);
        _c___paramters[0] = arg_系统时间;
        _c___paramters[1] = arg_系统时间Ticks;
        return;
      }

      if (_c_method == "取用时S")
      {

        System.Int64 arg_最好成绩用时 = (System.Int64)_c___paramters[0];
        System.String arg_最好成绩用时S = (System.String)_c___paramters[1];
        取用时S(arg_最好成绩用时, ref arg_最好成绩用时S);
        _c___paramters[1] = arg_最好成绩用时S;
        return;
      }
    }
  }

}
