/*
 * Checks whether an account string holds printable ASCII punctuation or symbols and reports the
 * answer through a ref flag. It can be called directly, or through Execute, which picks the check
 * by method name and unpacks its arguments from an object array.
 */
using System;
using Vis.Framework.Core;
using System.Text.RegularExpressions;

namespace 界面.界面入口.InitEntry.初始化数据窗口.用户
{
    public interface 用户57295740_a : IAttributeBase { }
    public interface 用户57295740_m
    {
        [IsEvent("false")]
        void 检查特殊字符(string 账号_用户, ref Boolean isOk);

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }

    [System.Serializable]
    [System.Runtime.InteropServices.Guid("b52b9f60-b2b6-4d52-bef4-70126bbb502c")]
    public class 用户57295740Impl : 用户57295740_a, 用户57295740_m, IExecuteBase
    {
        [IsEvent("false")]
        public void 检查特殊字符(string 账号_用户, ref Boolean isOk)
        {
            try {
                // Matches one character that lies in the ASCII range ! to ~ and is not a letter or
                // digit: "ab_c" sets isOk false, while "a b" or Chinese-only text sets it true,
                // because space and non-ASCII characters fail the lookahead.
                string regexStr = "((?=[!-~]+)[^A-Za-z0-9])";
                Regex re = new Regex(regexStr);
                isOk = !re.IsMatch(账号_用户);
                return;
            }
            catch (Exception e) {
                // Any failure, such as a null account that IsMatch rejects, is rethrown as a plain
                // Exception that keeps only the original message.
                throw new Exception(e.Message);
            }
        }

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // Any other method name falls through and leaves the array untouched.
            if (_c_method == "检查特殊字符")
            {
                string _c_账号_用户 = (string)_c___paramters[0];
                // The array needs at least two elements: a string at index 0 and a boxed bool at
                // index 1, or the casts throw.
                bool _c_isOk = (bool)_c___paramters[1];
                检查特殊字符(_c_账号_用户, ref _c_isOk);
                // Writes the result back into index 1 so the caller can read the ref output from
                // the array it passed in.
                _c___paramters[1] = _c_isOk;
                return;
            }
        }
    }
}
