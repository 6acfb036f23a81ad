/*
 * Declares SimEntry3_a, an empty IAttributeBase extension, and SimEntry3_m, requiring one
 * Execute(name, arguments) method.
 */
using Vis.Framework.Core;

namespace 仿真.仿真入口
{
    public interface SimEntry3_a : IAttributeBase { }
    public interface SimEntry3_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
