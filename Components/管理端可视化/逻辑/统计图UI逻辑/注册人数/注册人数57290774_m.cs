/*
 * Declares the month calculation, the running-total method and the Execute dispatcher. Ref
 * parameters carry results, and the implementation maps them to fixed array slots.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.统计图UI逻辑.注册人数
{
    public interface 注册人数57290774_m
    {
        [IsEvent("false")]
        void 计算年月(
            int 累加月,
            int 起始年,
            int 起始月,
            ref int 年,
            ref int 月,
            ref string 标题,
            ref string 查询条件);
        [IsEvent("false")]
        void 计算累计人数(
            int 当月数, ref int 累计数);
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
