/*
 * A serializable, GUID-tagged implementation whose Execute ignores every method name and argument,
 * so any call through it has no effect.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户.用户集.统计日志管理.实时在线人数
{
    [Serializable]
    [Guid("498a9710-03ba-411d-a43c-73124a1b900f")]
    public class 实时在线人数57244309Impl : 实时在线人数57244309_a
    {
        public 实时在线人数57244309Impl()
        {
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
