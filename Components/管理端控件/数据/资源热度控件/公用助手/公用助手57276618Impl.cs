/*
 * Splits and trims strings by a set of separator characters. The methods can be called directly,
 * or through Execute, which takes a method name and an object array. Execute reads the arguments
 * from the array and writes each ref result back into its slot. Every method catches any exception
 * and throws a new plain Exception carrying only the original message.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.数据.资源热度控件.公用助手 {
    [Guid("cb9e0291-9a6a-4fb1-92be-0ddc023f716c")]
    [Serializable]
    public class  公用助手57276618Impl:公用助手57276618_a, 公用助手57276618_m, IExecuteBase
    {
        public 公用助手57276618Impl()
        {
        }

        [IsEvent("false")]
        public void CTrimEnd(string 输入字符串, string 分割符, ref string 输出字符串)
        {
            try
            {
                // Each character of 分割符 is stripped separately from the end, in any order, so
                // "a,b;," trimmed with ",;" gives "a,b".
                输出字符串 = 输入字符串.TrimEnd(分割符.ToCharArray());
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

        }

        [IsEvent("false")]
        public void C取分割个数(string 输入字符串, string 分割符,  ref int count)
        {
            
            try
            {
                // Splits on any one of the separator characters. Adjacent separators produce empty
                // entries, so "a,,b" counts 3. An empty input counts 1, because Split returns one
                // empty element.
                string[] A = 输入字符串.Split(分割符.ToCharArray());
                count = A.Length;

            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }

        }

        [IsEvent("false")]
        public void C取单个字符串(string 输入字符串, string 分割符, int Index, ref string 输出字符串)
        {
            try
            {
                string[] A = 输入字符串.Split(分割符.ToCharArray());
                int count = A.Length;
                // An out-of-range index, negative or at least the count, gives an empty string
                // instead of throwing. For example, "a,b" with index 2 gives "".
                if((-1<Index)&&( Index<count))
                {
                    输出字符串 = A[Index];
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

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Each case expects a fixed slot layout in the array, and an unmatched name does
            // nothing. Output slots are cast before the call, so they must already hold a value of
            // the right type.
            switch (_c_method)
            {
                case "CTrimEnd":
                    {
                        string i输入字符串 = (string)_c___paramters[0];
                        string i分割符 = (string)_c___paramters[1];
                        string o输出字符串 = (string)_c___paramters[2];
                        CTrimEnd(i输入字符串,i分割符,ref o输出字符串);
                        _c___paramters[2] = o输出字符串;
                        break;
                    }
                case "C取分割个数":
                    {
                        string i输入字符串 = (string)_c___paramters[0];
                        string i分割符 = (string)_c___paramters[1];
                        // The unbox cast needs a boxed int in slot 2 even though it is only an
                        // output.
                        int i = (int)_c___paramters[2];
                        C取分割个数(i输入字符串, i分割符,ref i);
                        _c___paramters[2] = i;
                        break;
                    }
                case "C取单个字符串":
                    {
                        string i输入字符串 = (string)_c___paramters[0];
                        string i分割符 = (string)_c___paramters[1];
                        int i索引 = (int)_c___paramters[2];
                        string o输出字符串 = (string)_c___paramters[3];
                        C取单个字符串(i输入字符串, i分割符,i索引, ref o输出字符串);
                        _c___paramters[3] = o输出字符串;
                        break;
                    }

            }
        }

    }
}
