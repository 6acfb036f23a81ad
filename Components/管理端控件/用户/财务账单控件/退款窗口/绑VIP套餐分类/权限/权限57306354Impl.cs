/*
 * Serializable component whose one member, the name-and-array Execute dispatcher, does nothing, so
 * any call leaves the parameter array unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.退款窗口.绑VIP套餐分类.权限
{
    /// <summary>
    /// 静态构件类：权限的组件<br></br>
    /// </summary>
    [Serializable]
    [Guid("0a96b436-d6c8-4d85-9810-4c9f57cde935")]
    public class 权限57306354Impl : 权限57306354_a, 权限57306354_m, IExecuteBase
    {
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {

        }}
}
