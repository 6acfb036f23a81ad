/*
 * Splits or trims text by a set of separator characters, and each helper can be called directly or
 * by name through Execute. Results come back through ref parameters rather than return values.
 * Execute copies each result back into the same slot of the parameter array, so a caller that
 * passed the array sees the output there. Any exception is rethrown as a plain Exception that
 * carries only the original message.
 */
using System;

namespace 管理端控件.数据.数据总览控件.公用助手
{
    [Serializable]
    [System.Runtime.InteropServices.Guid("e80324ed-88fc-49e8-87a6-4a6e0bcc8a85")]
    public class 公用助手57263749Impl : 公用助手57263749_a, 公用助手57263749_m, Vis.Framework.Core.IExecuteBase
    {
        public 公用助手57263749Impl()
        {
        }

        [Vis.Framework.Core.IsEvent("false")]
        public void CTrimEnd(string 输入字符串, string 分割符, ref string 输出字符串)
        {
            try
            {
                // Every character of 分割符 counts as a separator, and all trailing occurrences are
                // removed, so "1,2,," with "," becomes "1,2". An empty 分割符 gives an empty char
                // array, which makes TrimEnd strip trailing whitespace instead.
                输出字符串 = 输入字符串.TrimEnd(分割符.ToCharArray());
                return;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [Vis.Framework.Core.IsEvent("false")]
        public void C取分割个数(string 输入字符串, string 分割符, ref int count)
        {
            try
            {
                // Empty pieces are kept, so "a,,b" with "," counts 3 and an empty input string
                // counts 1.
                string[] words = 输入字符串.Split(分割符.ToCharArray());
                count = words.Length;
                return;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [Vis.Framework.Core.IsEvent("false")]
        public void C取单个字符串(string 输入字符串, string 分割符, int Index, ref string 输出字符串)
        {
            try
            {
                string[] words = 输入字符串.Split(分割符.ToCharArray());
                int num = words.Length;

                // An out-of-range Index yields an empty string rather than an exception; for "a,b"
                // with ",", Index 1 gives "b" and Index 2 gives "".
                if (Index > -1 && Index < num)
                {
                    输出字符串 = words[Index];
                }
                else
                {
                    输出字符串 = "";
                }

                return;
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [Vis.Framework.Core.IsEvent("false")]
        [Vis.Framework.Core.IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Parameters are read by position, and a method name with no matching case falls
            // through and leaves the array unchanged.
            switch (_c_method)
            {
                case "CTrimEnd":
                    {
                        string _输入字符串 = (string)_c___paramters[0];
                        string _分割符 = (string)_c___paramters[1];
                        string _输出字符串 = (string)_c___paramters[2];
                        CTrimEnd(_输入字符串, _分割符, ref _输出字符串);
                        _c___paramters[2] = _输出字符串;
                        break;
                    }

                case "C取分割个数":
                    {
                        string _输入字符串 = (string)_c___paramters[0];
                        string _分割符 = (string)_c___paramters[1];
                        int _count = (int)_c___paramters[2];
                        C取分割个数(_输入字符串, _分割符, ref _count);
                        _c___paramters[2] = _count;
                        break;
                    }

                case "C取单个字符串":
                    {
                        string _输入字符串 = (string)_c___paramters[0];
                        string _分割符 = (string)_c___paramters[1];
                        int _Index = (int)_c___paramters[2];
                        string _输出字符串 = (string)_c___paramters[3];
                        C取单个字符串(_输入字符串, _分割符, _Index, ref _输出字符串);
                        _c___paramters[3] = _输出字符串;
                        break;
                    }
            }
        }
    }
}
