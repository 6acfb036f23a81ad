/*
 * Provides account helpers that generate an account or password value through JallaLin.CProxy
 * calls made with VisCore.Invoke, and another account value through a second proxy method given
 * the number 8. It also checks an account for spaces or printable special characters and tests
 * whether a role number falls in a fixed management range. Every helper returns by ref. Execute
 * maps a method name to a helper, unboxes the argument slots and writes the ref results back into
 * the same slots. Each helper wraps any failure in a plain Exception that carries only the
 * original message.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 用户.用户
{
    [Serializable]
    [Guid("4079a63a-3bfb-4c99-9f9c-f9053a786edd")]
    public class 用户集71Impl : 用户集71_a
    {
        public 用户集71Impl()
        {
        }

        /// <summary>
        /// Passes the current account in a one-element array to CreateUserId on JallaLin.CProxy,
        /// then reads slot 0 of that same array as the new account; if slot 0 comes back null, the
        /// account keeps its old value.
        /// </summary>
        [IsEvent("false")]
        public void C生成账号(ref string _LinkUi账号)
        {
            try{
                string Str_账号 = "";
                Str_账号=_LinkUi账号;
                object[] _c___paramters;
                // The one-element array is handed to Invoke and then read back, so the result must
                // arrive in this same array instance.
                object o = new object[] { Str_账号};
                _c___paramters = (object[])o;
                Vis.Framework.Core.VisCore.Invoke("用户集  C生成账号 行号0", @"\Resource\common\3479c85b-a949-4463-b045-2f69b7c41b2e\JallaLin.dll", "JallaLin.CProxy", "CreateUserId", _c___paramters);
                if (_c___paramters[0] != null)
                {
                    // Convert.ChangeType turns whatever the proxy stored into text, so a numeric
                    // result such as 42 becomes "42".
                    _LinkUi账号 = (string)Convert.ChangeType(_c___paramters[0], typeof(string));
                }

       

            }
            catch (Exception ex)
            {
                // Only the message survives; the original exception type, inner exception and
                // stack trace are dropped.
                throw new Exception(ex.Message);
            }
        }


        /// <summary>
        /// Follows the same flow as C生成账号 and calls the same CreateUserId proxy method, with the
        /// password text as the input in slot 0.
        /// </summary>
        [IsEvent("false")]
        public void C生产密码(ref string _LinkUi密码)
        {
            try
            {
                string Str_账号 = "";
                Str_账号 = _LinkUi密码;
                object[] _c___paramters;
                object o = new object[] { Str_账号 };
                _c___paramters = (object[])o;
                Vis.Framework.Core.VisCore.Invoke("用户集  C生产密码 行号0", @"\Resource\common\3479c85b-a949-4463-b045-2f69b7c41b2e\JallaLin.dll", "JallaLin.CProxy", "CreateUserId", _c___paramters);
                if (_c___paramters[0] != null)
                {
                    _LinkUi密码 = (string)Convert.ChangeType(_c___paramters[0], typeof(string));
                }



            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [IsEvent("false")]
        public void 取账号是否包含特殊字符(string LinkUi账号, ref string LinkUi错误日志, ref int LinkUi操作返回i, ref bool LinkUi操作返回b)
        {
            try
            {
                // Matches one character that is printable ASCII (! through ~) but not a letter or
                // digit, so @ or _ match, while Chinese characters fall outside that range and do
                // not.
                string advRegular = @"((?=[!-~]+)[^A-Za-z0-9])";//特殊字符

                System.Text.RegularExpressions.Regex regct = new System.Text.RegularExpressions.Regex(advRegular);
                //检查用户库账号是否包含特殊字符 或是否存在空格
                bool bl = regct.IsMatch(LinkUi账号);
                // Space sits just below ! and is outside the pattern, hence the separate Contains
                // check; a tab matches neither. For example "ab c" and "ab#c" are rejected and
                // "abc123" passes. A null account makes IsMatch throw, which the catch rethrows.
                if (bl == true || LinkUi账号.Contains(" "))
                {
                    LinkUi操作返回i = 0;
                    LinkUi操作返回b = false;
                    LinkUi错误日志 = "账号不能包含空格及特殊字符";
                }
                else
                {
                    // Success also clears the error text, so a message from an earlier call
                    // through the same ref variable does not linger.
                    LinkUi操作返回i = 1;
                    LinkUi操作返回b = true;
                    LinkUi错误日志 = "";
                }



            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }


        /// <summary>
        /// Reports true only for role numbers 22 through 25 inclusive; any other value, including
        /// zero or negatives, yields false.
        /// </summary>
        [IsEvent("false")]
        public void 判断管理端权限(int FromUi角色, ref bool bool量)
        {
            try
            {
                if (FromUi角色 == 22 || FromUi角色 == 23 || FromUi角色 == 24 || FromUi角色 == 25)
                {
                    bool量 = true;
                }
                else
                {
                    bool量 = false;
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }


        /// <summary>
        /// Sends the number 8 in slot 0 and the account in slot 1 to CreateUserId2, then reads the
        /// result from slot 1; a null there leaves the account unchanged.
        /// </summary>
        [IsEvent("false")]
        public void c生成账户后八位(ref string _LinkUi账号)
        {
            try
            {

                Int32 Str_账号num = 0;
                string Str_账号 = "";
                // Converting 8 to text and back yields the plain int 8.
                Str_账号num=Convert.ToInt32(8.ToString());
                Str_账号 = _LinkUi账号;
                object[] _c___paramters;
                object o = new object[] { Str_账号num,Str_账号 };
                _c___paramters = (object[])o;
                Vis.Framework.Core.VisCore.Invoke("用户集  c生成账户后八位 行号0", @"\Resource\common\3479c85b-a949-4463-b045-2f69b7c41b2e\JallaLin.dll", "JallaLin.CProxy", "CreateUserId2", _c___paramters);
                if (_c___paramters[1] != null)
                {
                    _LinkUi账号 = (string)Convert.ChangeType(_c___paramters[1], typeof(string));
                }



            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        /// <summary>
        /// Each if is tested in turn against exact, case-sensitive names. An unknown name does
        /// nothing. Slots must hold the types cast below, or a cast throws; a null slot unboxed to
        /// int or bool also throws.
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            if (_c_method == "C生成账号")
            {
                string 账号 = (string)_c___paramters[0];
                C生成账号(ref 账号);
                _c___paramters[0] = 账号;
            }
            if (_c_method == "C生产密码")
            {
                string 密码 = (string)_c___paramters[0];
                C生产密码(ref 密码);
                _c___paramters[0] = 密码;
            }
            if (_c_method == "取账号是否包含特殊字符")
            {
                string 账号 = (string)_c___paramters[0];
                string 错误日志 = (string)_c___paramters[1];
                // Slots 2 and 3 must hold a boxed int and bool even though the helper overwrites
                // both before they are written back.
                int 操作返回i = (int)_c___paramters[2];
                bool 操作返回b = (bool)_c___paramters[3];
                取账号是否包含特殊字符(账号, ref 错误日志, ref 操作返回i, ref 操作返回b);
                _c___paramters[1] = 错误日志;
                _c___paramters[2] = 操作返回i;
                _c___paramters[3] = 操作返回b;
            }
            if (_c_method == "判断管理端权限")
            {
                int 角色 = (int)_c___paramters[0];
                // The helper ignores slot 1's incoming value, but it must still be a boxed bool
                // for this cast.
                bool 结果 = (bool)_c___paramters[1];
                判断管理端权限(角色, ref 结果);
                _c___paramters[1] = 结果;
            }
            if (_c_method == "c生成账户后八位")
            {
                string 账号 = (string)_c___paramters[0];
                c生成账户后八位(ref 账号);
                _c___paramters[0] = 账号;
            }
        }
    }
}
