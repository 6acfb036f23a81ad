/*
 * Declares string and path helper operations that take either an input string with a separator or
 * a remote full path. They hand every result back through ref parameters, and the generic Execute
 * entry point sits beside them.
 */
using System;
using Vis.Framework.Core;

namespace 用户.用户.用户集.公用助手_copyed
{
    public interface 公用助手_copyed57269113_a : IAttributeBase { }
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 公用助手_copyed57269113_m
    {
        [IsEvent("false")]
        void CTrimEnd(string 输入字符串, string 分割符, ref string 输出字符串);
        [IsEvent("false")]
        void C取分割个数(string 输入字符串, string 分割符, ref int count);
        [IsEvent("false")]
        void C取单个字符串(string 输入字符串, string 分割符, int Index, ref string 输出字符串);
        [IsEvent("false")]
        void 获取路径(string 远程全路径, ref string 远程文件名, ref string 本地文件名, ref string 本地路径, ref string 本地全路径, ref string 远程路径);
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
