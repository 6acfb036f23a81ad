/*
 * Provides the empty abstract base and the interface declaring only Execute(method name, argument
 * array), which the implementation class in this namespace fulfils.
 */
namespace 管理端控件.用户.升级规则控件.新建修改界面.各种规则UI逻辑_c
{
    using System;
    using System.Windows;
    using System.Windows.Forms;
    using Vis.Framework.Core;
    using Vis.SystemMVC.Framework.Core;
    
    
    [Serializable()]
    public abstract class 各种规则UI逻辑_c57260520_a
    {
    }
    
    public interface 各种规则UI逻辑_c57260520_m
    {
        [IsFixedAttribute("true")]
        [IsEventAttribute("false")]
        void Execute(System.String c_method, System.Object[] c___paramters);
    }
}
