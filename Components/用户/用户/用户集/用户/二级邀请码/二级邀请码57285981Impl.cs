/*
 * Declares a component with a no-op constructor and an Execute that returns immediately for every
 * method name.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.用户.二级邀请码
{
  [Guid("4d7636a9-0afd-4414-9d3d-b1e3310accf0")]
  [Serializable]
  public class 二级邀请码57285981Impl : 二级邀请码57285981_a, 二级邀请码57285981_m, IExecuteBase
  {

    public 二级邀请码57285981Impl() { }

    [IsEvent("false")][IsFixed("true")]
    public void Execute(string _c_method, object[] _c___paramters) { }
  }

}
