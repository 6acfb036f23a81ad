/*
 * Declares the two interfaces the data monitoring Impl class implements; the SqlClient import is
 * not used by either declaration.
 */
using System;
using System.Data.SqlClient;


namespace 管理端控件.系统.系统管理控件.数据监控控件1
{
    public interface 数据监控控件157251271_a : Vis.Framework.Core.IAttributeBase { }
    /// <summary>
    /// Summary description for Interface.
    /// </summary>
    public interface 数据监控控件157251271_m
    {
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        void Execute(String c_method, object[] c___paramters);
    }
}
