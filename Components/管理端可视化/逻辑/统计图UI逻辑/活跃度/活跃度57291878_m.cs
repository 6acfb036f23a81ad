/*
 * Declares the title-building method, which returns its result through a ref parameter, and the
 * Execute dispatcher the implementation provides.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.活跃度
{
    public interface 活跃度57291878_m
    {
        [IsEvent("false")]
        void 组标题(
            int 年,
            int 月,
            int 日,
            ref string 标题);
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
