/*
 * Declares only the Execute dispatcher that the implementation class must supply.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.用户类别
{
    public interface 用户类别57289818_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
