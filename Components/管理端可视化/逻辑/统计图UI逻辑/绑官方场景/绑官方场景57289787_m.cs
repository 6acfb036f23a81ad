/*
 * Declares only the Execute dispatcher that the implementation class must supply.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.绑官方场景
{
    public interface 绑官方场景57289787_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
