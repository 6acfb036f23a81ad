/*
 * Declares a component whose Execute has no branches, so every call returns with the parameter
 * array unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.用户.日志备份
{
  [Guid("e5f4617b-46f2-4e22-aec1-4eac0e1cde9e")]
  [Serializable]
  public class 日志备份57244277Impl : 日志备份57244277_a, 日志备份57244277_m, IExecuteBase
  {

    public 日志备份57244277Impl() { }

    [IsEvent("false")][IsFixed("true")]
    public void Execute(string _c_method, object[] _c___paramters) { }
  }

}
