/*
 * Declares an attribute interface extending IAttributeBase with nothing added, and an Execute-only
 * method interface.
 */
namespace 仿真.用户.用户管理.用户集
{
    using Vis.Framework.Core;

    public interface 用户集76_a : IAttributeBase { }
    public interface 用户集76_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
