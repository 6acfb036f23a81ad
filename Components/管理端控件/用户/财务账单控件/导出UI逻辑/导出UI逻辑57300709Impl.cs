/*
 * Serializable component whose only member, the name-and-array Execute dispatcher, has an empty
 * body, so any call returns at once and leaves the parameter array unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.导出UI逻辑
{
    /// <summary>
    /// 静态构件类：导出UI逻辑的组件<br></br>
    /// </summary>
    [Serializable]
    [Guid("8d1a5d02-1482-46f3-848b-3b6d5fbd0e47")]
    public class 导出UI逻辑57300709Impl : 导出UI逻辑57300709_a, 导出UI逻辑57300709_m, IExecuteBase
    {
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {

        }}
}
