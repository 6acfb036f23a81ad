/*
 * Declares the member interface for the string and path helper component. It has methods that
 * count split pieces, fetch one indexed piece, trim trailing separators and derive remote and
 * local paths. It also has Execute, which dispatches to these by name using a positional parameter
 * array.
 */
using System;
using Vis.Framework.Core;

namespace 仿真.公用
{
    /// <summary>
    /// 自动化生成自定义构件接口代码(请实现该接口)
    /// </summary>
    public interface 公用助手149_m
    {
        #region 由构件编辑器根据构件内构件自动插入的构件成员

        [IsEvent("false")]
        void CTrimEnd(string 输入字符串, string 分割符, ref string 输出字符串);

        [IsEvent("false")]
        void C取分割个数(string 输入字符串, string 分割符, ref int count);

        [IsEvent("false")]
        void C取单个字符串(string 输入字符串, string 分割符, int Index, ref string 输出字符串);

        /// <summary>
        /// The remote full path is the only true input. The other ref arguments carry outputs, and
        /// 本地路径 is only read.
        /// </summary>
        [IsEvent("false")]
        void 获取路径(string 远程全路径, ref string 远程文件名, ref string 本地文件名, ref string 本地路径, ref string 本地全路径, ref string 远程路径);

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);

        #endregion
    }
    
}
