/*
 * Declares a stateless component class whose Execute entry point accepts a method name and
 * argument array but leaves the array untouched for any name.
 */
namespace 管理端控件.数据.活跃度控件.活跃度表格
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Guid("94f166c0-8f49-4257-8f9f-bf22cb46191a"), Serializable]
    public class 活跃度表格57257639Impl : 活跃度表格57257639_m, 活跃度表格57257639_a, IExecuteBase
    {
        public 活跃度表格57257639Impl()
        {
        }

        [IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
