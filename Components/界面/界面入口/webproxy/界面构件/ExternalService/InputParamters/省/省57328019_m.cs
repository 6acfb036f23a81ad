/*
 * 省57328019 has an empty attribute marker and one contract member, Execute, which takes a method
 * name and an object array.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.省
{
    public interface 省57328019_a : IAttributeBase { }
    public interface 省57328019_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
