/*
 * Declares an empty attribute interface and a method interface requiring Init, which takes no
 * arguments, and Execute.
 */
using Vis.Framework.Core;

namespace 管理端可视化.数据
{
    public interface 学习时间普通表格57258187_a : IAttributeBase { }
    public interface 学习时间普通表格57258187_m
    {
        [IsEvent("false")]
        void Init();

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
