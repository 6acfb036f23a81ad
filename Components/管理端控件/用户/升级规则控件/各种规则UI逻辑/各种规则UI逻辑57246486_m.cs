/*
 * Defines the empty abstract base and the interface requiring a single Execute(method name,
 * arguments) member, both of which the matching implementation class takes on.
 */
namespace 管理端控件.用户.升级规则控件.各种规则UI逻辑
{
    using System;
    using System.Windows;
    using System.Windows.Forms;
    using Vis.Framework.Core;
    using Vis.SystemMVC.Framework.Core;
    
    
    [Serializable()]
    public abstract class 各种规则UI逻辑57246486_a
    {
    }
    
    public interface 各种规则UI逻辑57246486_m
    {
        [IsEventAttribute("false")]
        [IsFixedAttribute("true")]
        void Execute(System.String c_method, System.Object[] c___paramters);
    }
}
