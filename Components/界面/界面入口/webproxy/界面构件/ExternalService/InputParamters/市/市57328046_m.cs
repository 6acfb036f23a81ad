/*
 * Holds only an empty IAttributeBase marker and an Execute contract for 市57328046 that takes a
 * method name and an object array.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.市
{
    public interface 市57328046_a : IAttributeBase { }
    public interface 市57328046_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
