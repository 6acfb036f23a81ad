/*
 * Declares the user-ranking logic of the main window, which exposes only the name-based Execute
 * entry point.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Net.Http;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.客户端主窗体.用户排名UI逻辑
{
    public interface 用户排名UI逻辑57250204_a : IAttributeBase { }
    public interface 用户排名UI逻辑57250204_m
    {
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
