/*
 * Offers three string helpers: trimming trailing characters, counting the pieces after a split,
 * and fetching one piece. Each helper returns its result through a ref parameter. Execute is a
 * name-based dispatcher. It unpacks the positional object[] arguments, calls the matching helper,
 * and writes the ref result back into the same array slot, so the caller reads the output from its
 * own array. Exceptions raised inside the helpers are rethrown as a plain Exception that carries
 * only the original message.
 */
namespace 管理端控件.系统.软件版本控件.上传版本界面.公用助手
{
	using Vis.Framework.Core;
    using System;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using 管理端控件.系统.软件版本控件.上传版本界面.公用助手.常量构件;
    
    [Guid("012d51b0-56d7-4659-bb4f-1d820e3660dd"), Serializable()]
    public class 公用助手57259621Impl : 公用助手57259621_a, 公用助手57259621_m, IExecuteBase
    {
        
        public 公用助手57259621Impl()
        {
        }

        /// <summary>
        /// 对字符串尾段trim
        /// </summary>
        /// <param name="输入字符串"></param>
        /// <param name="分割符"></param>
        /// <param name="输出字符串"></param>
        [IsEvent("false")]
        public void CTrimEnd(string 输入字符串, string 分割符, ref string 输出字符串)
        {
            try
            {
                // The delimiter is treated as a set of characters, not a substring: "1.2.0,,"
                // trimmed with ",." gives "1.2.0".
                输出字符串 = 输入字符串.TrimEnd(分割符.ToCharArray());
            }
            catch (System.Exception ex)
            {
                // Callers see a generic Exception with the original message only, without the
                // original exception type or stack trace.
                throw new Exception(ex.Message);
            }
            
        }

        /// <summary>
        /// 取字符串分割后的个数
        /// </summary>
        /// <param name="输入字符串"></param>
        /// <param name="分割符"></param>
        /// <param name="count"></param>
        [IsEvent("false")]
        public void C取分割个数(string 输入字符串, string 分割符, ref int count)
        {
            try
            {
                // Splitting on a character array keeps empty entries, so "a,,b" with "," gives 3
                // pieces, "a,b," gives 3, and an empty input gives 1.
                string[] sArrays = 输入字符串.Split(分割符.ToCharArray());
                count = sArrays.Length;
            }
            catch (System.Exception ex)
            {

                throw new Exception(ex.Message);
            }
            
        }

        /// <summary>
        /// 取字符串分割后的某一个
        /// </summary>
        /// <param name="输入字符串"></param>
        /// <param name="分割符"></param>
        /// <param name="Index"></param>
        /// <param name="输出字符串"></param>
        [IsEvent("false")]
        public void C取单个字符串(string 输入字符串, string 分割符, int Index, ref string 输出字符串)
        {
            try
            {
                string[] sArrays = 输入字符串.Split(分割符.ToCharArray());

                int count = sArrays.Length;

                // An out-of-range index yields an empty string instead of throwing; for "a,b" with
                // ",", index 2 or -1 gives "".
                if (Index > -1 && Index < count)
                {
                    输出字符串 = sArrays[Index];
                }
                else
                {
                    输出字符串 = "";
                }
            }
            catch (System.Exception ex)
            {
                throw new Exception(ex.Message);
            }
            
        }

        // IExecuteBase 成员

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // The name must match exactly. An unknown name falls through all three checks and
            // leaves the array untouched. These casts sit outside any try, so a short array or a
            // wrongly typed slot throws directly.
            if (_c_method == "CTrimEnd")
            {
                string 输入字符串 = (string)_c___paramters[0];
                string 分割符 = (string)_c___paramters[1];
                // Slot 2 must be a string or null on entry. Its value is passed in but then
                // overwritten by the result.
                string 输出字符串 = (string)_c___paramters[2];

                CTrimEnd(输入字符串, 分割符, ref 输出字符串);

                // The result is written back into the caller's array because a ref parameter
                // cannot reach across the object[] boundary.
                _c___paramters[2] = 输出字符串;
            }

            if (_c_method == "C取分割个数")
            {
                string 输入字符串 = (string)_c___paramters[0];
                string 分割符 = (string)_c___paramters[1];
                // Unboxing requires slot 2 to hold a boxed int; null or another numeric type
                // throws an InvalidCastException.
                int count = (int)_c___paramters[2];

                C取分割个数(输入字符串, 分割符, ref count);

                _c___paramters[2] = count;
            }

            if (_c_method == "C取单个字符串")
            {
                string 输入字符串 = (string)_c___paramters[0];
                string 分割符 = (string)_c___paramters[1];
                // The layout is: slot 0 input, slot 1 delimiters, slot 2 index (a boxed int), slot
                // 3 output.
                int Index = (int)_c___paramters[2];
                string 输出字符串 = (string)_c___paramters[3];

                C取单个字符串(输入字符串, 分割符, Index, ref 输出字符串);

                _c___paramters[3] = 输出字符串;
            }
        }
    }
}
