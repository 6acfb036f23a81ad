/*
 * Member-less attribute interface over IAttributeBase, plus a method interface whose sole member
 * is Execute.
 */
namespace 仿真.用户.用户管理.账号管理
{
    using Vis.Framework.Core;

    public interface 账号管理82_a : IAttributeBase { }
    public interface 账号管理82_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
