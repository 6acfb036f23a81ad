/*
 * Attribute interface with no members beyond IAttributeBase, and a method interface with just
 * Execute.
 */
namespace 仿真.用户.用户管理.排名管理
{
    using Vis.Framework.Core;

    public interface 排名管理57244745_a : IAttributeBase { }
    public interface 排名管理57244745_m
    {
        [IsEvent("false"), IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
