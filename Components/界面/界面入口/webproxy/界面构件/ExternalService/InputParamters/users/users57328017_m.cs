/*
 * 自查 takes a user id, two phone strings, sex and an int, and returns 可以创建, 错误原因 and password by
 * ref. Execute sits beside it and takes a method name with an object array.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.users
{
    public interface users57328017_a : IAttributeBase { }
    public interface users57328017_m
    {
        /*
     * 描述: 自查
     */
        [IsEvent("false")]
        void 自查(string userId, string phone, string parentPhone, string sex, int indenitys, ref bool 可以创建, ref string 错误原因, ref string password);
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
