/*
 * Provides an IExecuteBase entry point whose Execute body is empty, so any method name and any
 * parameter array have no effect.
 */
using System;

namespace 可视化.公用UI逻辑.导出UI逻辑.导用户.绑消费订单
{
    using Vis.Framework.Core;

    [Serializable]
    [System.Runtime.InteropServices.Guid("f44f585f-9621-48b3-b428-36d4bf22c324")]
    public class 绑消费订单57297143Impl : 绑消费订单57297143_a, 绑消费订单57297143_m, IExecuteBase
    {
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
