/*
 * A serializable, GUID-tagged implementation whose Execute ignores every method name and argument,
 * so calling it has no effect at all.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.积分规则
{
    [Serializable]
    [Guid("012cae63-b9d8-4fa4-8fee-0da75ac000d0")]
    public class 积分规则57244189Impl : 积分规则57244189_a
    {
        public 积分规则57244189Impl()
        {
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
