/*
 * Declares the abstract page base, derived from StandardPage, and the interface requiring Show,
 * TicksToHour and Execute. The implementation class fulfils both, and TicksToHour returns its
 * result through a ref parameter.
 */
namespace 管理端控件.用户.升级规则控件.新建修改界面
{
    using System;
    using System.Windows;
    using System.Windows.Forms;
    using Vis.Framework.Core;
    using Vis.SystemMVC.Framework.Core;
    
    
    [Serializable()]
    public abstract class 新建修改界面57260517_a : StandardPage
    {
    }
    
    public interface 新建修改界面57260517_m
    {
        [IsEventAttribute("false")]
        void Show();
        
        [IsEventAttribute("false")]
        void TicksToHour(System.Int64 一天对应Ticks, ref System.Double 一天对应小时数);

        [IsFixedAttribute("true")]
        [IsEventAttribute("false")]
        void Execute(System.String c_method, System.Object[] c___paramters);
    }
}
