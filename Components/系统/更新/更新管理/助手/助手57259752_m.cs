/*
 * Declares 助手57259752_a, which adds no members to IAttributeBase, and 助手57259752_m, which declares
 * only the Execute signature.
 */
using Vis.Framework.Core;

namespace 系统.更新.更新管理.助手
{
    public interface 助手57259752_a : IAttributeBase { }
    public interface 助手57259752_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
