/*
 * Declares the chart data builder, three date helpers and the Execute dispatcher. Each helper
 * returns results through ref parameters, which the implementation's Execute maps onto fixed
 * positions of its argument array.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑
{
    public interface 统计图UI逻辑57289785_m
    {
        [IsEvent("false")]
        void add_point(
            string 标题,
            double 值,
            ref string Out统计图数据);
        [IsEvent("false")]
        void 计算近一年起始月(
            ref int 起始年,
            ref int 起始月);
        [IsEvent("false")]
        void 取近30前日期(
            ref int 活跃度年1,
            ref int 活跃度月1,
            ref int 活跃度日1);
        [IsEvent("false")]
        void 加天数(
            int 活跃度年1,
            int 活跃度月1,
            int 活跃度日1,
            int 天数,
            ref int 活跃度年2,
            ref int 活跃度月2,
            ref int 活跃度日2);
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
