/*
 * Declares a stateless component class whose Execute entry point accepts a method name and
 * argument array but does nothing for any name.
 */
namespace 管理端控件.数据.活跃度控件.助手
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Guid("dcd5a343-2a0b-445f-90e5-a4778dda9a98"), Serializable]
    public class 助手57257674Impl : 助手57257674_m, 助手57257674_a, IExecuteBase
    {
        public 助手57257674Impl()
        {
        }

        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
