/*
 * Declares an official-resource component under the download window that exposes only the
 * name-based Execute entry point.
 */
using System.Windows;
using System.Windows.Controls;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.下载窗口.官方资源UI逻辑
{
    public interface 官方资源UI逻辑57271116_a : IAttributeBase, IExecuteBase { }
    public interface 官方资源UI逻辑57271116_m
    {
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
