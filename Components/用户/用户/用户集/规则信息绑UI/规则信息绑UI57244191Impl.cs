/*
 * A serializable, GUID-tagged implementation whose Execute ignores every method name and argument,
 * so calling it has no effect at all.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.规则信息绑UI
{
    [Serializable]
    [Guid("7dbc5365-9962-46e4-883c-e106673cddf8")]
    public class 规则信息绑UI57244191Impl : 规则信息绑UI57244191_a
    {
        public 规则信息绑UI57244191Impl()
        {
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
