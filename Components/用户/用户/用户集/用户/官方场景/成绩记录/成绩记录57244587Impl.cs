/*
 * Formats a duration in 100-nanosecond ticks as hours:minutes:seconds.milliseconds text, callable
 * by name through Execute, which copies the result back into slot 1.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.用户.官方场景.成绩记录
{
  [Guid("7be4501d-6796-4cc9-8d7a-7d466b12152c")]
  [Serializable]
  public class 成绩记录57244587Impl : 成绩记录57244587_a, 成绩记录57244587_m, IExecuteBase
  {

    public 成绩记录57244587Impl() { }

    /// <summary>
    /// 方法 取用时S
    /// "输入参数    Long,用时\r\n输出参数   String,用时S\r\n"
    /// </summary>

    [IsEvent("false")]
    public void 取用时S(System.Int64 用时, ref System.String 用时S)
    {
      try
      {
        // This is the same breakdown as 官方场景's 取用时S, with ticks cut to whole milliseconds first.
        // For example, 12,345,678,900 ticks becomes 1,234,567 ms and prints as "00:20:34.567".
        double a = 用时 / 10000L;
        int hour = (int)(a / 3.6e6);
        int minute = (int)((a - hour * 3600000) / 60000d);
        int miao = (int)((a - hour * 3600000 - minute * 60000)) / 1000;
        int ms = (int)(a - hour * 3600000 - minute * 60000 - miao * 1000);
        用时S = hour.ToString("00") + ":" + minute.ToString("00") + ":" + miao.ToString("00") + "." + ms.ToString("000");
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    [IsEvent("false")][IsFixed("true")]
    public void Execute(string _c_method, object[] _c___paramters)
    {

      if (_c_method == "取用时S")
      {

        System.Int64 arg_用时 = (System.Int64)_c___paramters[0];
        System.String arg_用时S = (System.String)_c___paramters[1];
        取用时S(arg_用时, ref arg_用时S);
        _c___paramters[1] = arg_用时S;
        return;
      }
    }
  }

}
