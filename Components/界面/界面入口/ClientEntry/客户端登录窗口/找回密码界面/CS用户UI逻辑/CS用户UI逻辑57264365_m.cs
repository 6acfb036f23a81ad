/*
 * Declares the user-logic component of the password-recovery screen, reachable only through
 * Execute with a method name and an argument array.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Net.Http;
using System.Web;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.客户端登录窗口.找回密码界面.CS用户UI逻辑
{
    public interface CS用户UI逻辑57264365_a : IAttributeBase { }
    public interface CS用户UI逻辑57264365_m
    {
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
