/*
 * A component class whose constructor and Execute dispatcher both have empty bodies, so every call
 * through Execute does nothing, whatever the method name or parameters.
 */
namespace 界面.界面入口.统计在线人数.界面构件.账号
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;
    using 界面.界面入口;

    [Serializable, Guid("05646c31-5cd8-4442-be85-742469df0fb4")]
    public class 账号57306684Impl : 账号57306684_a, 账号57306684_m, IExecuteBase
    {
        public 账号57306684Impl()
        {
        }

        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
