/*
 * Declares the ranking helper component of the main window, reachable only through Execute with a
 * method name and an argument array.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using Microsoft.Win32;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.客户端主窗体.U排名助手
{
    public interface U排名助手57252818_a : IAttributeBase, IExecuteBase { }
    public interface U排名助手57252818_m
    {
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
