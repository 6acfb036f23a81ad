/*
 * Declares the empty serializable abstract base and the interface with a single Execute member
 * that the matching implementation class is built from.
 */
namespace 管理端控件.用户.升级规则控件.常量构件
{
    using System;
    using System.Windows;
    using System.Windows.Forms;
    using Vis.Framework.Core;
    using Vis.SystemMVC.Framework.Core;
    
    
    [Serializable()]
    public abstract class 常量构件57260753_a
    {
    }
    
    public interface 常量构件57260753_m
    {
        [IsFixedAttribute("true")]
        [IsEventAttribute("false")]
        void Execute(System.String c_method, System.Object[] c___paramters);
    }
}
