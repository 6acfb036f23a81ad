/*
 * Declares an empty marker interface and a contract exposing only the name-and-array Execute
 * dispatcher.
 */
using Vis.Framework.Core;

namespace 管理端控件.用户.财务账单控件.常量构件
{
    public interface 常量构件57299099_a : IAttributeBase { }
    public interface 常量构件57299099_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
