/*
 * Formats a year, month and day into a slash-separated chart title. It can be called directly, or
 * through Execute, which unpacks a four-slot array and writes the title back to slot 3.
 */
namespace 管理端可视化.逻辑.统计图UI逻辑.活跃度
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Vis.Framework.Core;

  [Guid("d58579ee-33cf-4828-9ee7-5eaabd5967d0")]
  [Serializable]
  public class 活跃度57291878Impl : 活跃度57291878_a, 活跃度57291878_m, IExecuteBase
  {
    [IsEvent("false")]
    public void 组标题
      (int 年,
      int 月,
      int 日,
      ref string 标题)
    {
      try
      {
        ref string local = ref 标题;
        var num1 = 年;
        var str1 = "/";
        var num2 = 月;
        var str2 = "/";
        var num3 = 日;
        // Example: 2024, 3 and 7 give "2024/3/7". Numbers are not zero-padded.
        var local1 = num1 + str1 + num2 + str2 + num3;
        local = local1;
      }
      catch (Exception ex)
      {
        throw new Exception(ex.Message);
      }
    }

    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method, object[] _c___paramters)
    {
      // Any other method name returns at once without reading the array.
      if (!(_c_method == "组标题"))
        return;
      var 年 = (int) _c___paramters[0];
      var 月 = (int) _c___paramters[1];
      var 日 = (int) _c___paramters[2];
      var 标题 = (string) _c___paramters[3];
      组标题(年, 月, 日, ref 标题);
      _c___paramters[3] = 标题;
    }
  }
}
