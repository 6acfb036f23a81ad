/*
 * Declares an empty attribute interface and a method interface whose only member is Execute.
 */
using Vis.Framework.Core;
namespace 仿真.用户 {
    public interface 用户40_a : IAttributeBase { }
    public interface 用户40_m {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
