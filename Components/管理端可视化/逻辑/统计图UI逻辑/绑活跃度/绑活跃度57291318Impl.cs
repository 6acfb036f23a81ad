/*
 * Implements this component's framework entry point, but Execute has an empty body, so any method
 * name and argument array leave everything unchanged.
 */
namespace 管理端可视化.逻辑.统计图UI逻辑.绑活跃度
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Vis.Framework.Core;

  [Guid("d3483c0d-0a32-4718-aa35-d036c65b67d3")]
  [Serializable]
  public class 绑活跃度57291318Impl : 绑活跃度57291318_a, 绑活跃度57291318_m, IExecuteBase
  {
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method, object[] _c___paramters)
    {
    }
  }
}
