/*
 * Declares the password-recovery screen contract: Show, countdown text, a caps-lock query and
 * Execute.
 */
using System.Web;
using System.Windows;
using System.Windows.Controls;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.客户端登录窗口.找回密码界面
{
    public interface 找回密码界面57264340_a : IAttributeBase { }
    public interface 找回密码界面57264340_m
    {
        [IsEvent("false")]
        void Show();
        /// <summary>
        /// The countdown comes in by value, so unlike the contest window's 取重发文本 this call cannot
        /// advance the counter.
        /// </summary>
        [IsEvent("false")]
        void 生成倒计时文本(int 重发倒计时,ref string 倒计时文本);
        [IsEvent("false")]
        void 取锁定大小写(ref bool 锁定大小写);
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
