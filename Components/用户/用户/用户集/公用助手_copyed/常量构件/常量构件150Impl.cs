/*
 * Declares a component with a no-op constructor and an Execute that ignores whatever method name
 * and parameters it receives.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using System.Security.Cryptography;


namespace 用户.用户.用户集.公用助手_copyed.常量构件
{
  [Guid("94af6f7e-47bc-4519-873e-38832cdb3a2a")]
  [Serializable]
  public class 常量构件150Impl : 常量构件150_a, 常量构件150_m, IExecuteBase
  {

    public 常量构件150Impl() { }

    [IsFixed("true")][IsEvent("false")]
    public void Execute(string _c_method, object[] _c___paramters) { }
  }

}
