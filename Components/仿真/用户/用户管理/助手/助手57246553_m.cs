/*
 * Attribute interface adding nothing to IAttributeBase, plus a method contract holding only
 * Execute.
 */
namespace 仿真.用户.用户管理.助手
{
    using Vis.Framework.Core;

    public interface 助手57246553_a : IAttributeBase { }
    public interface 助手57246553_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
