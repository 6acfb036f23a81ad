/*
 * Declares an empty attribute interface and a method interface whose only member is the Execute
 * dispatch entry.
 */
using Vis.Framework.Core;

namespace 管理端可视化.数据.学习时间普通表格.表.常量构件
{
    public interface 常量构件57258413_a : IAttributeBase { }
    public interface 常量构件57258413_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
