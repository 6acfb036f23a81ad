/*
 * Declares a stateless component class whose Execute entry point accepts a method name and
 * argument array but does nothing for any name.
 */
namespace 管理端控件.数据.活跃度控件.公用助手.常量构件
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Guid("e4d63bb0-9f1b-4bb6-9016-39cfd595ca2c"), Serializable]
    public class 常量构件150Impl : 常量构件150_m, 常量构件150_a, IExecuteBase
    {
        public 常量构件150Impl()
        {
        }

        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
