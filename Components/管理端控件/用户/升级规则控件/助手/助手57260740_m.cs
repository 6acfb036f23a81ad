/*
 * Declares the empty serializable base class and the one-member interface for Execute that the
 * matching implementation class inherits from and implements.
 */
namespace 管理端控件.用户.升级规则控件.助手
{
    using System;
    using System.Windows;
    using System.Windows.Forms;
    using Vis.Framework.Core;
    using Vis.SystemMVC.Framework.Core;
    
    
    [Serializable()]
    public abstract class 助手57260740_a
    {
    }
    
    public interface 助手57260740_m
    {
        [IsEventAttribute("false")]
        [IsFixedAttribute("true")]
        void Execute(System.String c_method, System.Object[] c___paramters);
    }
}
