/*
 * Serializable component that implements just the Execute dispatcher, with an empty body, so calls
 * by any name have no effect on the parameter array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.绑用户
{
    /// <summary>
    /// 静态构件类：绑用户的组件<br></br>
    /// </summary>
    [Serializable]
    [Guid("ec77a32f-f353-48e4-9a88-3af7b0b4b754")]
    public class 绑用户57326980Impl : 绑用户57326980_a, 绑用户57326980_m, IExecuteBase
    {
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {

        }}
}
