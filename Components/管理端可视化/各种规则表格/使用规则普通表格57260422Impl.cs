/*
 * Implements the rule table's two interfaces plus IExecuteBase; every member body is empty, so
 * creating or calling it changes no state.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.各种规则表格
{
    [Serializable]
    [Guid("b2700c30-25ae-475c-a000-ee2d4c101a60")]
    public class 使用规则普通表格57260422Impl: 管理端可视化.各种规则表格.使用规则普通表格57260422_a, 管理端可视化.各种规则表格.使用规则普通表格57260422_m, IExecuteBase
    {
        public 使用规则普通表格57260422Impl()
        {

        }

        [IsEvent("false")]
        public void Init()
        {
        }

        /// <summary>
        /// Both the method name and the argument array are ignored.
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
