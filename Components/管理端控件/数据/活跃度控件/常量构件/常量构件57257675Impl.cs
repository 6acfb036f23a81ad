/*
 * Declares a stateless component class whose Execute entry point accepts a method name and
 * argument array but does nothing for any name.
 */
namespace 管理端控件.数据.活跃度控件.常量构件
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Guid("6afcd003-ba48-4edc-924d-fcabd78efaa3"), Serializable]
    public class 常量构件57257675Impl : 常量构件57257675_m, 常量构件57257675_a, IExecuteBase
    {
        public 常量构件57257675Impl()
        {
        }

        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
