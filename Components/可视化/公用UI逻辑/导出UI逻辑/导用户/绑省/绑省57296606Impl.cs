/*
 * Implements IExecuteBase with an empty Execute, so calls with any method name or parameter array
 * do nothing.
 */
using System;

namespace 可视化.公用UI逻辑.导出UI逻辑.导用户.绑省
{
    using Vis.Framework.Core;

    [Serializable]
    [System.Runtime.InteropServices.Guid("a77edff6-7c12-4568-9531-61880c315a49")]
    public class 绑省57296606Impl : 绑省57296606_a, 绑省57296606_m, IExecuteBase
    {
        [IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
