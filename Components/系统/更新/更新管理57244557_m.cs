/*
 * Declares 更新管理57244557_a, which adds no members to IAttributeBase, and 更新管理57244557_m, which
 * declares only the Execute signature.
 */
using Vis.Framework.Core;

namespace 系统.更新
{
    public interface 更新管理57244557_a : IAttributeBase { }
    public interface 更新管理57244557_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
