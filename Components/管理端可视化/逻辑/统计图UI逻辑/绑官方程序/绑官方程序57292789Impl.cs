/*
 * Implements this component's framework entry point, but Execute has an empty body, so any method
 * name and argument array leave everything unchanged.
 */
namespace 管理端可视化.逻辑.统计图UI逻辑.绑官方程序
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Vis.Framework.Core;

  [Guid("ae01646e-3eae-40c1-a06e-8a7435b089c1")]
  [Serializable]
  public class 绑官方程序57292789Impl : 绑官方程序57292789_a, 绑官方程序57292789_m, IExecuteBase
  {
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method, object[] _c___paramters)
    {
    }
  }
}
