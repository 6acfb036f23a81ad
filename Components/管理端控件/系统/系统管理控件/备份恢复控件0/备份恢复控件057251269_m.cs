/*
 * Declares the two interfaces the backup Impl class implements: an empty one extending
 * IAttributeBase, and one requiring Execute.
 */
using System;

namespace 管理端控件.系统.系统管理控件.备份恢复控件0
{
    public interface 备份恢复控件057251269_a : Vis.Framework.Core.IAttributeBase { }
    /// <summary>
    /// Summary description for Interface.
    /// </summary>
    public interface 备份恢复控件057251269_m
    {
        [Vis.Framework.Core.IsEvent("false")]
        [Vis.Framework.Core.IsFixed("true")]
        void Execute(String c_method, object[] c___paramters);
    }
}
