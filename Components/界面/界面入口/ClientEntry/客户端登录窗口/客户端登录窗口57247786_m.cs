/*
 * Declares the login window contract: saving, forgetting and reading passwords against a password
 * file, resend-countdown text, message and success prompts, title and caps-lock queries, and
 * window sizing. Outputs come back through ref parameters.
 */
using System.Web;
using System.Windows;
using System.Windows.Controls;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.客户端登录窗口
{
    public interface 客户端登录窗口57247786_a : IAttributeBase { }
    public interface 客户端登录窗口57247786_m
    {
        [IsEvent("false")]
        void Show();
        [IsEvent("false")]
        void 记住密码E(string username,string password,string 密码文件路径);
        [IsEvent("false")]
        void 取消记住E(string username,string 密码文件路径);
        [IsEvent("false")]
        void 取密码E(ref bool bool1,string 密码文件路径,string username,ref string password,ref bool 密码过期);
        /// <summary>
        /// Takes the counter by ref, so a call may change it, as the contest login window's 取重发文本
        /// decrements it.
        /// </summary>
        [IsEvent("false")]
        void 取重发注册验证码提示(ref int self重发计时,ref string self重发文本);
        [IsEvent("false")]
        void ShowMessageBox(string selfMsg);
        [IsEvent("false")]
        void 取手机注册成功提示(string username,string password,ref string self手机注册成功提示);
        [IsEvent("false")]
        void 取账号注册成功提示(ref string self账号注册成功提示);
        [IsEvent("false")]
        void 取ttitle(string title路径,ref string title);
        [IsEvent("false")]
        void 取锁定大小写(ref bool 锁定大小写);
        /// <summary>
        /// Has the same signature as the contest login window's 调整界面位置P, which fills width, height
        /// and the flag from a GetMarginWH call.
        /// </summary>
        [IsEvent("false")]
        void 调整界面位置P(ref bool bool1,ref double d宽度,ref double d高度);
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
