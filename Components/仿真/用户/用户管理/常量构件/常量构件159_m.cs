/*
 * Empty attribute interface over IAttributeBase and a method interface declaring only Execute.
 */
namespace 仿真.用户.用户管理.常量构件
{
    using Vis.Framework.Core;

    public interface 常量构件159_a : IAttributeBase { }
    public interface 常量构件159_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
