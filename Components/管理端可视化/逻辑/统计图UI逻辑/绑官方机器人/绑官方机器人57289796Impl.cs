/*
 * Implements this component's framework entry point, but Execute has an empty body, so any method
 * name and argument array leave everything unchanged.
 */
namespace 管理端可视化.逻辑.统计图UI逻辑.绑官方机器人
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Vis.Framework.Core;

  [Guid("6e70856e-f74a-4033-96c5-29bff23dfbdf")]
  [Serializable]
  public class 绑官方机器人57289796Impl : 绑官方机器人57289796_a, 绑官方机器人57289796_m, IExecuteBase
  {
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method, object[] _c___paramters)
    {
    }
  }
}
