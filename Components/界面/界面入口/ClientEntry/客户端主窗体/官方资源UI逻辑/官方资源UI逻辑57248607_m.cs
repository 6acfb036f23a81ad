/*
 * Declares the official-resource component of the main window, whose only member is the name-based
 * Execute entry point taking a method name and an argument array.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Net.Http;
using Microsoft.Win32;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.客户端主窗体.官方资源UI逻辑
{
    public interface 官方资源UI逻辑57248607_a : IAttributeBase, IExecuteBase { }
    public interface 官方资源UI逻辑57248607_m
    {
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
