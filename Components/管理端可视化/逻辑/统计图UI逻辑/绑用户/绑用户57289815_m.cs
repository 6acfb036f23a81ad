/*
 * Declares only the Execute dispatcher that the implementation class must supply.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.绑用户
{
    public interface 绑用户57289815_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
