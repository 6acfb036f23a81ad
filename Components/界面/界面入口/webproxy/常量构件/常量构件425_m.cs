/*
 * Pairs an empty IAttributeBase marker with a contract whose only member is Execute, taking a
 * method name and an object array.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.常量构件
{
    public interface 常量构件425_a : IAttributeBase { }
    public interface 常量构件425_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
