/*
 * Serializable component that offers only the Execute dispatcher; its body is empty, so a call
 * with any method name returns and leaves the parameter array as it was.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.退款窗口.绑VIP套餐分类.VIP套餐
{
    /// <summary>
    /// 静态构件类：VIP套餐的组件<br></br>
    /// </summary>
    [Serializable]
    [Guid("ff3fc1fa-7d78-4b6a-b8b0-54a169c157a5")]
    public class VIP套餐57306353Impl : VIP套餐57306353_a, VIP套餐57306353_m, IExecuteBase
    {
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {

        }}
}
