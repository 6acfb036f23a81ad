/*
 * Declares a user-logic component of the main client window. Callers reach it only through
 * Execute, passing a method name and an object array of arguments.
 */
using System.Web;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Net.Http;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.客户端主窗体.CS用户UI逻辑
{
    public interface CS用户UI逻辑57247815_a : IAttributeBase, IExecuteBase { }
    public interface CS用户UI逻辑57247815_m
    {
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
