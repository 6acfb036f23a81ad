/*
 * Empty attribute interface extending IAttributeBase, with a method interface that declares only
 * Execute.
 */
namespace 仿真.用户
{
    using Vis.Framework.Core;

    public interface 用户管理35_a : IAttributeBase { }
    public interface 用户管理35_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
