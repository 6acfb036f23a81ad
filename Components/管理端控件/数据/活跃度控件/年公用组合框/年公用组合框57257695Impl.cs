/*
 * Declares a stateless component class whose Execute entry point accepts a method name and
 * argument array but leaves the array untouched for any name.
 */
namespace 管理端控件.数据.活跃度控件.年公用组合框
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Guid("c026cc86-bc8d-467f-8a59-e63823d691a1"), Serializable]
    public class 年公用组合框57257695Impl : 年公用组合框57257695_m, 年公用组合框57257695_a, IExecuteBase
    {
        public 年公用组合框57257695Impl()
        {
        }

        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
