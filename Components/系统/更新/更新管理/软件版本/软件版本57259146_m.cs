/*
 * Declares 软件版本57259146_a, which adds no members to IAttributeBase, and 软件版本57259146_m, which
 * declares only the Execute signature.
 */
using Vis.Framework.Core;

namespace 系统.更新.更新管理.软件版本
{
    public interface 软件版本57259146_a : IAttributeBase { }
    public interface 软件版本57259146_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
