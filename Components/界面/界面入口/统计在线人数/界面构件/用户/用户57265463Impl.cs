/*
 * A component class whose constructor and Execute dispatcher both have empty bodies, so every call
 * through Execute does nothing, whatever the method name or parameters.
 */
namespace 界面.界面入口.统计在线人数.界面构件.用户
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;
    using 界面.界面入口;

    [Serializable, Guid("a5c7d141-35dc-4e6f-ab44-339dee2a23a2")]
    public class 用户57265463Impl : 用户57265463_a, 用户57265463_m, IExecuteBase
    {
        public 用户57265463Impl()
        {
        }

        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
