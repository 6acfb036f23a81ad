/*
 * Implements this component's framework entry point, but Execute has an empty body, so every call
 * leaves the argument array and state unchanged.
 */
namespace 管理端可视化.逻辑.统计图UI逻辑.用户区域未设置
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using Vis.Framework.Core;

  [Guid("7e1ec467-c584-4988-9917-8f8a05d89e31")]
  [Serializable]
  public class 用户区域未设置57289817Impl : 用户区域未设置57289817_a, 用户区域未设置57289817_m, IExecuteBase
  {
    [IsEvent("false")]
    [IsFixed("true")]
    public void Execute(string _c_method, object[] _c___paramters)
    {
    }
  }
}
