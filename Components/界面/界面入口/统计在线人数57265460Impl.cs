/*
 * A component class whose constructor and Execute dispatcher both have empty bodies, so every call
 * through Execute does nothing, whatever the method name or parameters.
 */
namespace 界面.界面入口
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Serializable, Guid("b9e5163a-f3a2-47fe-bdcc-f1af207d6748")]
    public class 统计在线人数57265460Impl : 统计在线人数57265460_a, 统计在线人数57265460_m, IExecuteBase
    {
        public 统计在线人数57265460Impl()
        {
        }

        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
