/*
 * Defines the MRERGE symbol for this file, then declares the empty abstract base and the
 * Execute-only interface that the matching implementation class uses.
 */
#define MRERGE

namespace 管理端控件.用户.升级规则控件.规则表格
{
    using System;
    using System.Windows;
    using System.Windows.Forms;
    using Vis.Framework.Core;
    using Vis.SystemMVC.Framework.Core;
    
    
    [Serializable()]
    public abstract class 规则表格57260452_a
    {
    }
    
    public interface 规则表格57260452_m
    {
        [IsFixedAttribute("true")]
        [IsEventAttribute("false")]
        void Execute(System.String c_method, System.Object[] c___paramters);
    }
}
