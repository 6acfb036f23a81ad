/*
 * 绑用户管理313 has an empty IAttributeBase marker and a contract with only Execute, which receives a
 * method name and parameters.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.绑用户管理
{
    public interface 绑用户管理313_a : IAttributeBase { }
    public interface 绑用户管理313_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
