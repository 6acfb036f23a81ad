/*
 * Declares a component whose Execute ignores its method name and parameter array entirely.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.常量1
{
  [Guid("3e755212-b845-4863-acd0-4c67fe30b43d")]
  [Serializable]
  public class 常量1157Impl : 常量1157_a, 常量1157_m, IExecuteBase
  {

    public 常量1157Impl() { }

    [IsEvent("false")][IsFixed("true")]
    public void Execute(string _c_method, object[] _c___paramters) { }
  }

}
