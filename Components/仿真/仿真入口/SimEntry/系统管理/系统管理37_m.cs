/*
 * Declares 系统管理37_a, an empty IAttributeBase extension, and 系统管理37_m, requiring one Execute(name,
 * arguments) method.
 */
using Vis.Framework.Core;

namespace 仿真.仿真入口.SimEntry.系统管理
{
    public interface 系统管理37_a : IAttributeBase { }
    public interface 系统管理37_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
