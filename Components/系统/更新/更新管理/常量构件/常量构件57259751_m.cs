/*
 * Declares 常量构件57259751_a, which adds no members to IAttributeBase, and 常量构件57259751_m, which
 * declares only the Execute signature.
 */
using Vis.Framework.Core;

namespace 系统.更新.更新管理.常量构件
{
    public interface 常量构件57259751_a : IAttributeBase { }
    public interface 常量构件57259751_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
