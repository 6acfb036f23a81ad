/*
 * Declares an empty attribute interface and a method interface whose only member is Execute.
 */
using Vis.Framework.Core;

namespace 管理端可视化.数据.学习时间普通表格.表
{
    public interface 表57258188_a : IAttributeBase { }
    public interface 表57258188_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
