/*
 * 用户验证UI逻辑423 has only an empty IAttributeBase marker and an Execute contract that takes a method
 * name and an object array.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.用户验证UI逻辑
{
    public interface 用户验证UI逻辑423_a : IAttributeBase { }
    public interface 用户验证UI逻辑423_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
