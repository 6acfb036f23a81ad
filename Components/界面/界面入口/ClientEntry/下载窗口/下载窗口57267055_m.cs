/*
 * Declares the download window contract: Show, a title lookup that fills a ref string from a path,
 * and the name-based Execute entry point.
 */
using System.Web;
using System.Windows;
using System.Windows.Controls;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.下载窗口
{
    public interface 下载窗口57267055_a : IAttributeBase, IExecuteBase { }
    public interface 下载窗口57267055_m
    {
        [IsEvent("false")]
        void Show();
        [IsEvent("false")]
        void 取title(string titlePath,ref string title);
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
