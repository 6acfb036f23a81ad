/*
 * Declares the contracts for the string helpers: an empty marker interface deriving from
 * IAttributeBase, and a method interface whose signatures must match the order in which Execute
 * unpacks parameters by position, ref outputs included.
 */
namespace 管理端控件.数据.数据总览控件.公用助手
{
    public interface 公用助手57263749_a : Vis.Framework.Core.IAttributeBase { }
    public interface 公用助手57263749_m
    {
        [Vis.Framework.Core.IsEvent("false")]
        void CTrimEnd(string 输入字符串, string 分割符, ref string 输出字符串);

        [Vis.Framework.Core.IsEvent("false")]
        void C取分割个数(string 输入字符串, string 分割符, ref int count);

        [Vis.Framework.Core.IsEvent("false")]
        void C取单个字符串(string 输入字符串, string 分割符, int Index, ref string 输出字符串);

        [Vis.Framework.Core.IsEvent("false")]
        [Vis.Framework.Core.IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
