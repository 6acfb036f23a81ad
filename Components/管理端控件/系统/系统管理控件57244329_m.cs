/*
 * Declares the interfaces the system management Impl class implements: an empty one extending
 * IAttributeBase, and one requiring a parameterless Initilize and an Execute that takes a method
 * name and an argument array.
 */
using System;

namespace 管理端控件.系统
{
    public interface 系统管理控件57244329_a : Vis.Framework.Core.IAttributeBase { }
    /// <summary>
    /// Summary description for Interface.
    /// </summary>
    public interface 系统管理控件57244329_m
    {
        ///<summary>
        ///初始化
        ///</summary>
        [Vis.Framework.Core.IsEvent("false")]
        void Initilize();

        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        void Execute(String c_method, object[] c___paramters);
    }
}
