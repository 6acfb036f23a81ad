/*
 * Declares the abstract base, derived from StandardPage, and the interface requiring Initilize and
 * Execute that the control implementation in this namespace fulfils.
 */
namespace 管理端控件.用户
{
    using System;
    using System.Windows;
    using System.Windows.Forms;
    using Vis.Framework.Core;
    using Vis.SystemMVC.Framework.Core;

    [Serializable()]
    public abstract  class 升级规则控件57244413_a : StandardPage
    {
    }
    
    public  interface 升级规则控件57244413_m
    {
        [IsEventAttribute("false")]
        void Initilize();

        [IsFixedAttribute("true")]
        [IsEventAttribute("false")]
        void Execute(System.String c_method, System.Object[] c___paramters);

    }
}
