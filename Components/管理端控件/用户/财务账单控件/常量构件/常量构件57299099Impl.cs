/*
 * Serializable component whose Execute dispatcher is empty: whatever method name and parameter
 * array arrive, nothing is read, computed or written back.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.常量构件
{
    /// <summary>
    /// 静态构件类：常量构件的组件<br></br>
    /// </summary>
    [Serializable]
    [Guid("82668886-67be-48e8-9eaa-ef914ae6f524")]
    public class 常量构件57299099Impl : 常量构件57299099_a, 常量构件57299099_m, IExecuteBase
    {
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {

        }}
}
