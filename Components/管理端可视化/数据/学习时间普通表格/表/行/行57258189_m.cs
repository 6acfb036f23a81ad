using Vis.Framework.Core;

namespace 管理端可视化.数据.学习时间普通表格.表.行
{
    public interface 行57258189_a : IAttributeBase { }
    /// <summary>
    /// 时, 分 and 秒 are totals; 时s, 分s and 秒s are the parts of 时长文字.
    /// </summary>
    public interface 行57258189_m
    {
        [IsEvent("false")]
        void Ticks转时分秒(long 在线时长Ticks, ref long 时, ref long 分, ref long 秒, ref long 时s, ref long 分s, ref long 秒s, ref string 时长文字);

        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
