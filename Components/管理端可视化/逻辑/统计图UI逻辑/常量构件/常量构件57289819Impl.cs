/*
 * Implements this component's framework entry point, but Execute has an empty body, so any method
 * name and argument array leave everything unchanged.
 */
namespace 管理端可视化.逻辑.统计图UI逻辑.常量构件
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Vis.Framework.Core;

  [Guid("7332bed3-0a94-4360-8763-6a9b8f77c488")]
  [Serializable]
  public class 常量构件57289819Impl : 常量构件57289819_a, 常量构件57289819_m, IExecuteBase
  {
    [IsFixed("true")]
    [IsEvent("false")]
    public void Execute(string _c_method, object[] _c___paramters)
    {
    }
  }
}
