/*
 * Declares an attribute interface with no members and an Execute contract that takes a method name
 * and an argument array.
 */
using System;
using Vis.Framework;
using Vis.Framework.Core;

namespace 系统.更新
{
    public interface 软件版本47_a : IAttributeBase { }
    public interface 软件版本47_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(String c_method, Object[] c___paramters);
    }
}
