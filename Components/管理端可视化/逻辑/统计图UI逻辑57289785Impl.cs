/*
 * Supplies a chart data-string builder and three date helpers. Each method can be called directly
 * or through Execute, which picks the method by name, casts a positional object array into locals,
 * and copies the ref results back into the same slots. 计算近一年起始月 and 取近30前日期 read the local clock,
 * while 加天数 shifts a date the caller gives.
 */
namespace 管理端可视化.逻辑
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Vis.Framework.Core;

  [Guid("1428eb75-eea1-440c-9ac4-f80150568cad")]
  [Serializable]
  public class 统计图UI逻辑57289785Impl : 统计图UI逻辑57289785_a, 统计图UI逻辑57289785_m, IExecuteBase
  {
    [IsEvent("false")]
    public void add_point
      (string 标题,
      double 值,
      ref string Out统计图数据)
    {
      try
      {
        // A semicolon is added only when data already exists, so the first point has no leading
        // separator.
        if (!string.IsNullOrEmpty(Out统计图数据))
          Out统计图数据 = Out统计图数据 + ";";
        ref string local1 = ref Out统计图数据;
        string local2 = Out统计图数据;
        object[] objArray = new object[4]
        {
          local2,
          标题,
          ",默认系列,",
          值
        };
        // Example: empty data, 标题 "Jan" and 值 3.5 give "Jan,默认系列,3.5". A later call with "Feb" and
        // 2 appends ";Feb,默认系列,2".
        string local3 = string.Concat(objArray);
        local1 = local3;
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message);
      }
    }

    [IsEvent("false")]
    public void 计算近一年起始月
      (ref int 起始年,
      ref int 起始月)
    {
      try
      {
        var 当前年 = 0;
        var 当前月 = 0;
        var now = DateTime.Now;
        当前年 = now.Year;
        当前月 = now.Month;
        起始年 = 当前年 - 1;
        // Example: the current month 2024/5 gives 2023/6. The current month 2024/12 gives month
        // 13, which the next step rolls over to 2024/1.
        起始月 = 当前月 + 1;
        if (起始月 <= 12)
          return;
        起始月 -= 12;
        起始年 += 1;
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message);
      }
    }

    [IsEvent("false")]
    public void 取近30前日期
      (ref int 活跃度年1,
      ref int 活跃度月1,
      ref int 活跃度日1)
    {
      try
      {
        var now = DateTime.Now;
        // Subtracting from the full timestamp lets DateTime handle month and year borders.
        // Example: 2024/3/10 gives 2024/2/9.
        var dateTime = now.AddDays(-30.0);
        活跃度年1 = dateTime.Year;
        活跃度月1 = dateTime.Month;
        活跃度日1 = dateTime.Day;
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message);
      }
    }

    [IsEvent("false")]
    public void 加天数
      (int 活跃度年1,
      int 活跃度月1,
      int 活跃度日1,
      int 天数,
      ref int 活跃度年2,
      ref int 活跃度月2,
      ref int 活跃度日2)
    {
      try
      {
        // An impossible date such as 2024/2/30 makes Parse throw. 天数 may be negative, which moves
        // the date backwards.
        DateTime dateTime = DateTime.Parse(活跃度年1 + "/" + 活跃度月1 + "/" + 活跃度日1);
        dateTime = dateTime.AddDays(天数);
        活跃度年2 = dateTime.Year;
        活跃度月2 = dateTime.Month;
        活跃度日2 = dateTime.Day;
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
      // The name checks are separate ifs. An unmatched name reaches the last check and returns
      // with the array unchanged.
      if (_c_method == "add_point")
      {
        var 标题 = (string) _c___paramters[0];
        var num = (double) _c___paramters[1];
        var Out统计图数据 = (string) _c___paramters[2];
        add_point(标题, num, ref Out统计图数据);
        _c___paramters[2] = Out统计图数据;
      }
      if (_c_method == "计算近一年起始月")
      {
        var 起始年 = (int) _c___paramters[0];
        var 起始月 = (int) _c___paramters[1];
        计算近一年起始月(ref 起始年, ref 起始月);
        _c___paramters[0] = 起始年;
        _c___paramters[1] = 起始月;
      }
      if (_c_method == "取近30前日期")
      {
        var 活跃度年1 = (int) _c___paramters[0];
        var 活跃度月1 = (int) _c___paramters[1];
        var 活跃度日1 = (int) _c___paramters[2];
        取近30前日期(ref 活跃度年1, ref 活跃度月1, ref 活跃度日1);
        _c___paramters[0] = 活跃度年1;
        _c___paramters[1] = 活跃度月1;
        _c___paramters[2] = 活跃度日1;
      }
      if (!(_c_method == "加天数"))
        return;
      var 活跃度年1_2 = (int) _c___paramters[0];
      var 活跃度月1_2 = (int) _c___paramters[1];
      var 活跃度日1_2 = (int) _c___paramters[2];
      var 天数 = (int) _c___paramters[3];
      // Slots 4 to 6 are read only to seed the ref arguments, but the casts still require them to
      // hold ints already.
      var 活跃度年2 = (int) _c___paramters[4];
      var 活跃度月2 = (int) _c___paramters[5];
      var 活跃度日2 = (int) _c___paramters[6];
      加天数(活跃度年1_2, 活跃度月1_2, 活跃度日1_2, 天数, ref 活跃度年2, ref 活跃度月2, ref 活跃度日2);
      _c___paramters[4] = 活跃度年2;
      _c___paramters[5] = 活跃度月2;
      _c___paramters[6] = 活跃度日2;
    }
  }
}
