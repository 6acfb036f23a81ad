/*
 * Provides string helpers that trim trailing delimiter characters, count the pieces of a split,
 * and pick one piece by index, each returning its result through a ref parameter. Execute is the
 * name-based entry point: it unpacks positional arguments from an object array, calls the matching
 * helper and writes the ref result back into the same array slot, where the caller reads it. Each
 * helper rethrows any failure as a plain Exception that carries only the message.
 */
namespace 管理端控件.数据.活跃度控件.公用助手
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Serializable, Guid("ef7970ed-b04e-4b5e-88be-09bb0fd292a8")]
    public class 公用助手57257693Impl : 公用助手57257693_m, 公用助手57257693_a, IExecuteBase
    {
        public 公用助手57257693Impl()
        {
        }

        [IsEvent("false")]
        public void CTrimEnd(string 输入字符串, string 分割符, ref string 输出字符串)
        {
            try
            {
                // Each character of 分割符 is trimmed on its own, not the string as a whole: with 分割符
                // ",;" the input "a,b;;," becomes "a,b".
                输出字符串 = 输入字符串.TrimEnd(分割符.ToCharArray());
            }
            catch (Exception exception)
            {
                // Only the message is passed on; the original exception type and stack trace are
                // not kept.
                throw new Exception(exception.Message);
            }
        }

        [IsEvent("false")]
        public void C取分割个数(string 输入字符串, string 分割符, ref int count)
        {
            try
            {
                string[] 分割结果 = 输入字符串.Split(分割符.ToCharArray());
                // Split on any of the delimiter characters keeps empty pieces, so "a,,b" with ","
                // gives 3, and an empty input gives 1.
                count = 分割结果.Length;
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
        }

        [IsEvent("false")]
        public void C取单个字符串(string 输入字符串, string 分割符, int Index, ref string 输出字符串)
        {
            try
            {
                string[] 分割结果 = 输入字符串.Split(分割符.ToCharArray());
                int length = 分割结果.Length;
                // An out-of-range Index, negative or too large, yields an empty string instead of
                // an error: "a,b" with Index 2 gives "".
                if ((Index > -1) && (Index < length))
                {
                    输出字符串 = 分割结果[Index];
                }
                else
                {
                    输出字符串 = "";
                }
            }
            catch (Exception exception)
            {
                throw new Exception(exception.Message);
            }
        }

        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Names are compared exactly and case-sensitively, and an unknown name does nothing;
            // the branches are separate ifs, but at most one name can match.
            if (_c_method == "CTrimEnd")
            {
                string 输入字符串 = (string) _c___paramters[0];
                string 分割符 = (string) _c___paramters[1];
                // The slot must hold a string or null, because the cast runs before the helper
                // overwrites the value.
                string 输出字符串 = (string) _c___paramters[2];
                this.CTrimEnd(输入字符串, 分割符, ref 输出字符串);
                // Writing the result back into the array is how the caller receives the ref
                // output.
                _c___paramters[2] = 输出字符串;
            }
            if (_c_method == "C取分割个数")
            {
                string 输入字符串 = (string) _c___paramters[0];
                string 分割符 = (string) _c___paramters[1];
                // Unboxing needs a boxed int in slot 2; null or any other type throws before the
                // helper runs.
                int count = (int) _c___paramters[2];
                this.C取分割个数(输入字符串, 分割符, ref count);
                _c___paramters[2] = count;
            }
            if (_c_method == "C取单个字符串")
            {
                string 输入字符串 = (string) _c___paramters[0];
                string 分割符 = (string) _c___paramters[1];
                int index = (int) _c___paramters[2];
                string 输出字符串 = (string) _c___paramters[3];
                this.C取单个字符串(输入字符串, 分割符, index, ref 输出字符串);
                _c___paramters[3] = 输出字符串;
            }
        }
    }
}
