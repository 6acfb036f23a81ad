/*
 * 绑账号57273956 has an empty attribute marker and a contract whose single member is Execute, taking
 * a method name and an object array.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.绑账号
{
    public interface 绑账号57273956_a : IAttributeBase { }
    public interface 绑账号57273956_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
