/*
 * Provides month arithmetic and a running total for a chart series. Each method can be called
 * directly or through Execute, which picks the method by name, casts a positional object array
 * into locals, calls it, and writes the ref results back into the same slots.
 */
namespace 管理端可视化.逻辑.统计图UI逻辑.注册人数
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Vis.Framework.Core;

  [Guid("824ab6f5-40c3-4790-bef1-7d87fb1663c8")]
  [Serializable]
  public class 注册人数57290774Impl : 注册人数57290774_a, 注册人数57290774_m, IExecuteBase
  {
    [IsEvent("false")]
    public void 计算年月
      (int 累加月,
      int 起始年,
      int 起始月,
      ref int 年,
      ref int 月,
      ref string 标题,
      ref string 查询条件)
    {
      try
      {
        // The day is fixed at 1, so AddMonths never has to clamp a day. An invalid month such as
        // 13 makes Parse throw.
        DateTime dateTime = DateTime.Parse(起始年 + "/" + 起始月 + "/1");
        // Example: start 2023/11 plus 3 months gives 年=2024 and 月=2, so 标题 becomes "2024/2" and
        // 查询条件 becomes "2024/2/".
        dateTime = dateTime.AddMonths(累加月);
        年 = dateTime.Year;
        月 = dateTime.Month;
        标题 = 年 + "/" + 月;
        查询条件 = (标题) + ("/");
      }
      catch (Exception ex)
      {
        // Only the message is carried over, so callers lose the original exception type and stack
        // trace.
        throw new Exception(ex.Message);
      }
    }

    [IsEvent("false")]
    public void 计算累计人数
      (int _当月数, ref int _累计数)
    {
      try
      {
        var num1 = 0;
        var num2 = 0;
        var num3 = 0;
        num1 = _当月数;
        num2 = _累计数;
        num3 = _累计数;
        // Example: 当月数 5 and 累计数 20 leave 累计数 at 25. In the default unchecked context an int
        // overflow wraps without an error.
        num3 = num1 + num2;
        _累计数 = num3;
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message);
      }
    }

    [IsFixed("true")]
    [IsEvent("false")]
    public void Execute(string _c_method, object[] _c___paramters)
    {
      // Slots 3 to 6 are cast before the call, so they must already hold ints and strings even
      // though they only receive output.
      if (_c_method == "计算年月")
      {
        var num1 = (int) _c___paramters[0];
        var num2 = (int) _c___paramters[1];
        var num3 = (int) _c___paramters[2];
        var 年 = (int) _c___paramters[3];
        var 月 = (int) _c___paramters[4];
        var 标题 = (string) _c___paramters[5];
        var 查询条件 = (string) _c___paramters[6];
        计算年月(num1, num2, num3, ref 年, ref 月, ref 标题, ref 查询条件);
        _c___paramters[3] = 年;
        _c___paramters[4] = 月;
        _c___paramters[5] = 标题;
        _c___paramters[6] = 查询条件;
      }
      // Both name checks run in turn. An unknown name returns without touching the array.
      if (!(_c_method == "计算累计人数"))
        return;
      var num = (int) _c___paramters[0];
      var _累计数 = (int) _c___paramters[1];
      计算累计人数(num, ref _累计数);
      _c___paramters[1] = _累计数;
    }
  }
}
