/*
 * Declares a component whose Execute has no branches, so every method name passed to it returns
 * without doing anything.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.Log常量
{
  [Guid("720733ae-04dc-40fe-8dc5-983912c93528")]
  [Serializable]
  public class Log常量57244163Impl : Log常量57244163_a, Log常量57244163_m, IExecuteBase
  {

    public Log常量57244163Impl() { }

    [IsFixed("true")][IsEvent("false")]
    public void Execute(string _c_method, object[] _c___paramters) { }
  }

}
