/*
 * Declares the 绑二级邀请码57288233 marker, which has no members, and a contract whose only member is
 * Execute, taking a method name and an object array.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.绑二级邀请码
{
    public interface 绑二级邀请码57288233_a : IAttributeBase { }
    public interface 绑二级邀请码57288233_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
