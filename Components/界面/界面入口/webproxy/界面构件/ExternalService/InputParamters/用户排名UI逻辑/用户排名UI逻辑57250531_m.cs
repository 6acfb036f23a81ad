/*
 * 用户排名UI逻辑57250531 exposes nothing beyond an empty attribute marker and the Execute entry point,
 * which takes a string and an object array.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.用户排名UI逻辑
{
    public interface 用户排名UI逻辑57250531_a : IAttributeBase { }
    public interface 用户排名UI逻辑57250531_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
