/*
 * Declares a component with an empty constructor and an Execute that does nothing for any method
 * name or parameters.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.升级规则.升级规则c
{
  [Guid("b491c4aa-930f-431a-822f-89e7a4a1423e")]
  [Serializable]
  public class 升级规则c57260390Impl : 升级规则c57260390_a, 升级规则c57260390_m, IExecuteBase
  {

    public 升级规则c57260390Impl() { }

    [IsEvent("false")][IsFixed("true")]
    public void Execute(string _c_method, object[] _c___paramters) { }
  }

}
