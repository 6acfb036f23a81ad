/*
 * Serializable component with a single Execute dispatcher whose body is empty, so every call
 * returns without touching the name or the parameter array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.财务账单表格
{
    /// <summary>
    /// 静态构件类：财务账单表格的组件<br></br>
    /// </summary>
    [Serializable]
    [Guid("6fd9cfc4-f625-4ca4-9ad0-fafcc7288a25")]
    public class 财务账单表格57299854Impl : 财务账单表格57299854_a, 财务账单表格57299854_m, IExecuteBase
    {
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {

        }}
}
