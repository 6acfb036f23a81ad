/*
 * Declares the contract for the string helper component: an empty marker interface based on
 * IAttributeBase, and a method interface listing the three string helpers and the name-dispatching
 * Execute.
 */
namespace 管理端控件.数据.活跃度控件.公用助手
{
    using System;
    using Vis.Framework.Core;

    public interface 公用助手57257693_a : IAttributeBase { }
    public interface 公用助手57257693_m
    {
        [IsEvent("false")]
        void CTrimEnd(string 输入字符串, string 分割符, ref string 输出字符串);
        [IsEvent("false")]
        void C取分割个数(string 输入字符串, string 分割符, ref int count);
        [IsEvent("false")]
        void C取单个字符串(string 输入字符串, string 分割符, int Index, ref string 输出字符串);
        [IsFixed("true"), IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
