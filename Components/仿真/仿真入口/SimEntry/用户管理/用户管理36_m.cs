/*
 * Declares 用户管理36_a, an empty IAttributeBase extension, and 用户管理36_m, requiring one Execute(name,
 * arguments) method.
 */
using Vis.Framework.Core;

namespace 仿真.仿真入口.SimEntry.用户管理
{
    public interface 用户管理36_a : IAttributeBase { }
    public interface 用户管理36_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
