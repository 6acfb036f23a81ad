/*
 * Declares a component whose Execute has no branches, so any call through it returns at once with
 * the parameter array unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.升级规则
{
  [Guid("01281c9b-b348-458c-9fa9-fab4a24ea005")]
  [Serializable]
  public class 升级规则57244187Impl : 升级规则57244187_a, 升级规则57244187_m, IExecuteBase
  {

    public 升级规则57244187Impl() { }

    [IsEvent("false")][IsFixed("true")]
    public void Execute(string _c_method, object[] _c___paramters) { }
  }

}
