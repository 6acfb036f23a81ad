/*
 * ExternalService203 has an empty IAttributeBase marker and a contract with a single member,
 * Execute, which receives a method name and an object array.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService
{
    public interface ExternalService203_a : IAttributeBase { }
    public interface ExternalService203_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
