/*
 * Provides string and path helpers that can be called directly or through Execute, which picks one
 * by method name and reads its arguments from a positional object array. Execute writes each ref
 * result back into the same array slot, so the caller reads outputs from the array it passed. Each
 * character of a separator string acts as its own delimiter.
 */
using System;
using Vis.Framework.Core;

namespace 仿真.公用
{
    [System.Serializable]
    [System.Runtime.InteropServices.Guid("106dcd24-cfae-4c27-857f-7071061a8d54")]
    public class 公用助手149Impl : 公用助手149_a, 公用助手149_m, Vis.Framework.Core.IExecuteBase
    {
        #region IExecuteBase 成员

        /// <summary>
        /// (去掉末尾的分割符字符)
        /// </summary>
        [IsEvent("false")]
        public void CTrimEnd(string  输入字符串,string  分割符,ref string  输出字符串)
        {
            try
            {
                // TrimEnd keeps removing trailing characters while they are in the separator set:
                // "a,b,," with "," gives "a,b".
                输出字符串 = 输入字符串.TrimEnd(分割符.ToCharArray());
            }
            catch (Exception ex)
            {
                // Callers get a plain Exception carrying only the message, and the original
                // exception type is lost.
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// (获取字符串数组字符个数)
        /// </summary>
        [IsEvent("false")]
        public void C取分割个数(string  输入字符串,string  分割符,ref int count)
        {
            try
            {
            // Empty pieces are counted as well: "a,,b" with "," splits into "a", "" and "b", so
            // count is 3.
            string[] items = 输入字符串.Split(分割符.ToCharArray());
            count = items.Length;
                
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }
        /// <summary>
        /// (获取单个字符串数组字符)
        /// </summary>
        [IsEvent("false")]
        public void C取单个字符串(string  输入字符串,string  分割符,int Index,ref string  输出字符串)
        {
            try
            {
            string[] items = 输入字符串.Split(分割符.ToCharArray());
            int count = items.Length;
            // An index out of range, negatives included, gives an empty string instead of an
            // exception.
            if (Index > -1&Index < count)
            {
                输出字符串 = items[Index];                        
            }
            else
            {
                输出字符串 = "";
            }

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        #endregion

        #region IExecuteBase 成员

        /// <summary>
        /// 获取远程路径
        /// </summary>
        [IsEvent("false")]
        public void 获取路径(string  远程全路径,ref string  远程文件名,ref string  本地文件名,ref string  本地路径,ref string  本地全路径,ref string  远程路径)
        {
            try
            {
            // The local name keeps only the text after the last dot: "D:\pics\me.jpg" gives
            // "头像.jpg". With no dot, the whole path becomes the extension.
            string[] a = 远程全路径.Split(".".ToCharArray());
            本地文件名 = "头像." + a[a.Length - 1];
            // Splitting on backslash gives "D:", "pics" and "me.jpg", and the last piece is the
            // remote file name.
            string[] b = 远程全路径.Split("\\".ToCharArray());
            远程文件名 = b[b.Length - 1];
            // 本地路径 is only read here, so its ref slot comes back unchanged.
            本地全路径 = 本地路径 + "\\" + 本地文件名;
            // The remote folder is built afresh, so a reused variable does not gather old paths.
            远程路径 = "";
            // Every piece except the last is joined back with a trailing backslash, which gives
            // "D:\pics\".
            for (int i = 0; i < b.Length - 1; i++)
            {
                远程路径 = 远程路径 + b[i] + "\\";
            }
                
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Names must match exactly. An unknown name leaves the array untouched and returns
            // without error.
            if (_c_method == "CTrimEnd")
            {
                string 输入字符串 = (string)_c___paramters[0];
                string 分割符 = (string)_c___paramters[1];
                string 输出字符串 = (string)_c___paramters[2];
                CTrimEnd(输入字符串, 分割符, ref 输出字符串);
                _c___paramters[2] = 输出字符串;
            }
            if (_c_method == "C取分割个数")
            {
                string 输入字符串 = (string)_c___paramters[0];
                string 分割符 = (string)_c___paramters[1];
                // Slot 2 must hold a boxed int for this unboxing cast, and it is then overwritten
                // with the count.
                int count = (int)_c___paramters[2];
                C取分割个数(输入字符串, 分割符, ref count);
                _c___paramters[2] = count;
            }
            if (_c_method == "C取单个字符串")
            {
                string 输入字符串 = (string)_c___paramters[0];
                string 分割符 = (string)_c___paramters[1];
                int index = (int)_c___paramters[2];
                string 输出字符串 = (string)_c___paramters[3];
                C取单个字符串(输入字符串, 分割符, index, ref 输出字符串);
                _c___paramters[3] = 输出字符串;
            }
            if (_c_method == "获取路径")
            {
                string 远程全路径 = (string)_c___paramters[0];
                string 远程文件名 = (string)_c___paramters[1];
                string 本地文件名 = (string)_c___paramters[2];
                string 本地路径 = (string)_c___paramters[3];
                string 本地全路径 = (string)_c___paramters[4];
                string 远程路径 = (string)_c___paramters[5];
                获取路径(远程全路径, ref 远程文件名, ref 本地文件名, ref 本地路径, ref 本地全路径, ref 远程路径);
                // Slot 0 is input only, and slots 1 to 5 receive the results.
                _c___paramters[1] = 远程文件名;
                _c___paramters[2] = 本地文件名;
                _c___paramters[3] = 本地路径;
                _c___paramters[4] = 本地全路径;
                _c___paramters[5] = 远程路径;
            }
        }

        #endregion
    }
    
}
