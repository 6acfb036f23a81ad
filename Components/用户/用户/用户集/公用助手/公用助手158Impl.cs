/*
 * Declares an empty component: its constructor does nothing and Execute ignores the method name
 * and parameters it is given.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.公用助手
{
  [Guid("7565afbe-cef1-4a33-b248-2b6fa6b68b1b")]
  [Serializable]
  public class 公用助手158Impl : 公用助手158_a, 公用助手158_m, IExecuteBase
  {

    public 公用助手158Impl() { }

    [IsFixed("true")][IsEvent("false")]
    public void Execute(string _c_method, object[] _c___paramters) { }
  }

}
