/*
 * Implements the IExecuteBase entry point with an empty Execute, so every method name and
 * parameter array passed in is ignored.
 */
using System;

namespace 可视化.公用UI逻辑.导出UI逻辑.导用户.绑市
{
    using Vis.Framework.Core;

    [Serializable]
    [System.Runtime.InteropServices.Guid("f9522d81-f649-455e-8362-6abd9f00e939")]
    public class 绑市57296607Impl : 绑市57296607_a, 绑市57296607_m, IExecuteBase
    {
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
