/*
 * A component class whose constructor and Execute dispatcher both have empty bodies, so every call
 * through Execute does nothing, whatever the method name or parameters.
 */
namespace 界面.界面入口.统计在线人数.界面构件.常量构件
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;
    using 界面.界面入口;

    [Serializable, Guid("0abcb116-b50f-41a0-a340-36e6f53f10ea")]
    public class 常量构件57265464Impl : 常量构件57265464_a, 常量构件57265464_m, IExecuteBase
    {
        public 常量构件57265464Impl()
        {
        }

        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
