/*
 * Declares the 绑用户 component of the main window, reachable only through the name-based Execute
 * entry point.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Net.Http;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.客户端主窗体.绑用户
{
    public interface 绑用户57263618_a : IAttributeBase { }
    public interface 绑用户57263618_m
    {
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
