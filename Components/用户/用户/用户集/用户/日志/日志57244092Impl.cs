/*
 * Returns the current local time as display text plus its tick count, reachable by name through
 * Execute, which writes both values back into slots 0 and 1.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.用户.日志
{
  [Guid("959690a3-4e89-4779-be0a-220d19d02de5")]
  [Serializable]
  public class 日志57244092Impl : 日志57244092_a, 日志57244092_m, IExecuteBase
  {

    public 日志57244092Impl() { }

    /// <summary>
    /// 方法 取时间
    /// "输出参数   String,时间\r\n输出参数   Long,时间Ticks\r\n"
    /// </summary>

    [IsEvent("false")]
    public void 取时间(ref System.String 时间, ref System.Int64 时间Ticks)
    {
      try
      {
        System.DateTime now = System.DateTime.Now;
        // Both outputs come from one DateTime.Now reading, so they agree. The text uses the
        // current culture's short date and long time formats.
        时间Ticks = now.Ticks;
        时间 = now.ToShortDateString() + " " + now.ToLongTimeString();
      }
      catch (System.Exception ce)
      {
        throw new System.Exception(ce.Message);
      }
    }

    [IsEvent("false")][IsFixed("true")]
    public void Execute(string _c_method, object[] _c___paramters)
    {

      if (_c_method == "取时间")
      {

        System.String arg_时间 = (System.String)_c___paramters[0];
        System.Int64 arg_时间Ticks = (System.Int64)_c___paramters[1];
        取时间(ref arg_时间, ref arg_时间Ticks);
        _c___paramters[0] = arg_时间;
        _c___paramters[1] = arg_时间Ticks;
        return;
      }
    }
  }

}
