/*
 * Supplies an IExecuteBase entry point whose Execute does nothing, whatever method name or
 * parameter array it receives.
 */
using System;

namespace 可视化.公用UI逻辑.导出UI逻辑.导用户.绑账号
{
    using Vis.Framework.Core;

    [Serializable]
    [System.Runtime.InteropServices.Guid("1e880c75-2c1c-48d3-b3b8-7a96cb942647")]
    public class 绑账号57299053Impl : 绑账号57299053_a, 绑账号57299053_m, IExecuteBase
    {
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
