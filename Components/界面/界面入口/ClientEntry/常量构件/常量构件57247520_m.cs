/*
 * Declares the constants component, whose only member is the name-based Execute entry point.
 */
using System.Web;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.常量构件
{
    public interface 常量构件57247520_a : IAttributeBase { }
    public interface 常量构件57247520_m
    {
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
