/*
 * Declares the interfaces the system parameter Impl class implements: an empty IAttributeBase
 * extension and one requiring Execute.
 */
using System;

namespace 管理端控件.系统.系统管理控件.系统参数控件3
{
    public interface 系统参数控件357251275_a : Vis.Framework.Core.IAttributeBase { }
    /// <summary>
    /// Summary description for Interface.
    /// </summary>
    public interface 系统参数控件357251275_m
    {
        [Vis.Framework.Core.IsEvent("false")]
        [Vis.Framework.Core.IsFixed("true")]
        void Execute(String c_method, object[] c___paramters);
    }
}
