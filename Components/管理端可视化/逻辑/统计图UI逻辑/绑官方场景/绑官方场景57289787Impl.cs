/*
 * Implements this component's framework entry point, but Execute has an empty body, so any method
 * name and argument array leave everything unchanged.
 */
namespace 管理端可视化.逻辑.统计图UI逻辑.绑官方场景
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Vis.Framework.Core;

  [Guid("ea514b3f-f007-47ba-bb8e-a28a30abeeda")]
  [Serializable]
  public class 绑官方场景57289787Impl : 绑官方场景57289787_a, 绑官方场景57289787_m, IExecuteBase
  {
    [IsFixed("true")]
    [IsEvent("false")]
    public void Execute(string _c_method, object[] _c___paramters)
    {
    }
  }
}
