/*
 * A serializable, GUID-tagged implementation whose Execute ignores every method name and argument,
 * so calling it has no effect at all.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.积分规则.积分规则c
{
    [Serializable]
    [Guid("dfffd053-e27c-43d7-a935-61985bb5f8dd")]
    public class 积分规则c57260392Impl : 积分规则c57260392_a
    {
        public 积分规则c57260392Impl()
        {
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
