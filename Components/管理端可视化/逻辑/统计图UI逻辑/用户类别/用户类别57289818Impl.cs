/*
 * Implements this component's framework entry point, but Execute has an empty body, so any method
 * name and argument array leave everything unchanged.
 */
namespace 管理端可视化.逻辑.统计图UI逻辑.用户类别
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Vis.Framework.Core;

  [Guid("007cb8c8-2f5c-4844-af7c-980074c15cf6")]
  [Serializable]
  public class 用户类别57289818Impl : 用户类别57289818_a, 用户类别57289818_m, IExecuteBase
  {
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method, object[] _c___paramters)
    {
    }
  }
}
