/*
 * Serializable component with a fixed GUID whose one Execute fulfils both its method interface and
 * IExecuteBase.
 */
namespace 仿真.用户.用户管理.常量构件
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Serializable, Guid("1a5308f1-617b-4113-90d2-5373ea807187")]
    public class 常量构件159Impl : 常量构件159_a, 常量构件159_m, IExecuteBase
    {
        /// <summary>
        /// Returns at once; the method name and argument array go unused.
        /// </summary>
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters) {}
    }
}
