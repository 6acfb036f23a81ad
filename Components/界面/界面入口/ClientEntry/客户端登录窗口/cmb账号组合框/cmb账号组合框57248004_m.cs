/*
 * Declares the account combo-box component of the login window, reachable only through the
 * name-based Execute entry point.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.客户端登录窗口.cmb账号组合框
{
    public interface cmb账号组合框57248004_a : IAttributeBase { }
    public interface cmb账号组合框57248004_m
    {
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
