/*
 * Attribute interface adding no members to IAttributeBase, and a method interface declaring
 * Execute alone.
 */
namespace 仿真.用户.用户管理.验证码3
{
    using Vis.Framework.Core;

    public interface 验证码357245370_a : IAttributeBase { }
    public interface 验证码357245370_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
