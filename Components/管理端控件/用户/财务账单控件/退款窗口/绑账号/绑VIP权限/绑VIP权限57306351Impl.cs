/*
 * Serializable component that implements only the Execute dispatcher; its body is empty, so every
 * call leaves the parameter array as it was.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.退款窗口.绑账号.绑VIP权限
{
    /// <summary>
    /// 静态构件类：绑VIP权限的组件<br></br>
    /// </summary>
    [Serializable]
    [Guid("ba01a943-2104-44da-9e28-eeb0c8eaad09")]
    public class 绑VIP权限57306351Impl : 绑VIP权限57306351_a, 绑VIP权限57306351_m, IExecuteBase
    {
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {

        }}
}
