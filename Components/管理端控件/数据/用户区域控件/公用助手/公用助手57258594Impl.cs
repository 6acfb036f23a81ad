/*
 * Offers three string helpers that split or trim text on a set of separator characters. Callers
 * either invoke them directly or go through Execute, which picks one by its exact method name.
 * Execute reads arguments by position from an object array and writes each ref result back into
 * the same array. The helpers catch any failure and rethrow it as a plain Exception that keeps
 * only the message, so the original exception type and stack trace are not passed on.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.数据.用户区域控件.公用助手
{
  [Serializable]
  [Guid("5c7f7c17-afff-40c9-a045-20dfe96253bc")]
  public  class 公用助手57258594Impl:公用助手57258594_a, 公用助手57258594_m, IExecuteBase
    {
        public 公用助手57258594Impl()
        {
        }

        /// <summary>
        /// Each character of 分割符 is trimmed on its own, not the string as a whole: "a,b,;," with
        /// ",;" yields "a,b". A null 输入字符串 or 分割符 surfaces as a plain Exception.
        /// </summary>
        [IsEvent("false")]
        public void CTrimEnd(string 输入字符串, string 分割符, ref string 输出字符串)
        {


            try
            {
                输出字符串 = 输入字符串.TrimEnd(分割符.ToCharArray());  

            }
            catch (Exception  e )
            {

                throw new Exception (e.Message);
            }

        }

        /// <summary>
        /// Splits on every separator character and keeps empty entries, so the count includes gaps:
        /// "a,,b" or "a,b," with "," both give 3.
        /// </summary>
        [IsEvent("false")]
        public  void C取分割个数(string 输入字符串, string 分割符, ref int count)
        {
            try
            {
                string[] strarr = 输入字符串.Split(分割符.ToCharArray());
                 count= strarr.Length  ;
            }
            catch (Exception e)
            {
                throw new Exception(e.Message);
            }
        }

        /// <summary>
        /// An index outside 0..count-1 gives an empty string instead of an error: "x;y;z" with ";"
        /// gives "y" for Index 1 and "" for Index 3 or -1.
        /// </summary>
        [IsEvent("false")]
        public void C取单个字符串(string 输入字符串, string 分割符, int Index, ref string 输出字符串)

        {
            try
            {
                string[] strarr = 输入字符串.Split(分割符.ToCharArray());
                int length = strarr.Length;
                if (Index > -1 && Index < length)
                {
                    输出字符串 = strarr[Index];
                }
                else
                {
                    输出字符串 = "";
                }
            }

            catch (Exception e)
            {
                throw new Exception(e.Message);
            }

        }

        /// <summary>
        /// An unknown name does nothing and raises no error. A wrong element type or a short array
        /// throws from the casts, which are not caught.
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "CTrimEnd")
            {
                string trimInput = (string)_c___paramters[0];
                string trimSeparator = (string)_c___paramters[1];
                string trimOutput = (string)_c___paramters[2];
                CTrimEnd(trimInput, trimSeparator, ref trimOutput);
                // The helper returns through ref, so its result must be copied back into slot 2
                // for the caller to see it.
                _c___paramters[2] = trimOutput;
            }
            if (_c_method == "C取分割个数")
            {
                string countInput = (string)_c___paramters[0];
                string countSeparator = (string)_c___paramters[1];
                // Slot 2 must hold a boxed int even though it is only an output, or the unboxing
                // cast throws.
                int partCount = (int)_c___paramters[2];
                C取分割个数(countInput, countSeparator, ref partCount);
                _c___paramters[2] = partCount;
            }
            if (_c_method == "C取单个字符串")
            {
                string partInput = (string)_c___paramters[0];
                string partSeparator = (string)_c___paramters[1];
                int partIndex = (int)_c___paramters[2];
                string partOutput = (string)_c___paramters[3];
                C取单个字符串(partInput, partSeparator, partIndex, ref partOutput);
                // For this helper the output is slot 3, because slot 2 carries the index.
                _c___paramters[3] = partOutput;
            }
        }

    }

    public interface 公用助手57258594_a : IAttributeBase { }
    /// <summary>
    /// Declares the same signatures and attributes as the public methods of the class above.
    /// </summary>
    public interface 公用助手57258594_m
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
