/*
 * Declares the two interfaces the software version Impl class implements: an empty IAttributeBase
 * extension and one requiring Execute.
 */
using System;

namespace 管理端控件.系统.系统管理控件.软件版本控件2
{
    public interface 软件版本控件257251273_a : Vis.Framework.Core.IAttributeBase { }
    /// <summary>
    /// Summary description for Interface.
    /// </summary>
    public interface 软件版本控件257251273_m
    {
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        void Execute(String c_method, object[] c___paramters);
    }
}
