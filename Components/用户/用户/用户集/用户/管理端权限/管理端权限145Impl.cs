/*
 * Declares a component with an empty constructor and an Execute that ignores any method name and
 * parameters.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.用户.管理端权限
{
  [Guid("23d7403d-5415-4f0c-9b10-49280ad86c4a")]
  [Serializable]
  public class 管理端权限145Impl : 管理端权限145_a, 管理端权限145_m, IExecuteBase
  {

    public 管理端权限145Impl() { }

    [IsFixed("true")][IsEvent("false")]
    public void Execute(string _c_method, object[] _c___paramters) { }
  }

}
