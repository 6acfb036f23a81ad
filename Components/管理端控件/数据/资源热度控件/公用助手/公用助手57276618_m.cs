/*
 * Declares the marker interface and the contract for the split and trim helpers, including
 * Execute, which dispatches calls to the others by method name.
 */
using System;
using Vis.Framework.Core;

namespace 管理端控件.数据.资源热度控件.公用助手 {
	public interface 公用助手57276618_a : IAttributeBase { }
	public interface 公用助手57276618_m
	{
        [IsEvent("false")]
        void CTrimEnd(string 输入字符串, string 分割符, ref string 输出字符串);
        [IsEvent("false")]
        void C取分割个数(string 输入字符串, string 分割符, ref int count);
        [IsEvent("false")]
        void C取单个字符串(string 输入字符串, string 分割符, int Index, ref string 输出字符串);
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
		
	}
}
