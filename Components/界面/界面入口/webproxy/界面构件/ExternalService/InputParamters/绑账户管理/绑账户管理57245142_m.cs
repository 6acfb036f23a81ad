/*
 * 转换下单时间 takes the string ToMis下单时间 and returns, by ref, a long of ticks plus the int, bool and
 * string results Link操作返回i, Link操作返回b and Link错误日志.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.绑账户管理
{
    public interface 绑账户管理57245142_a : IAttributeBase { }
    public interface 绑账户管理57245142_m
    {
        /*
     * 描述: 转换下单时间
     */
        [IsEvent("false")]
        void 转换下单时间(string ToMis下单时间, ref long ToMis下单时间Ticks, ref int Link操作返回i, ref bool Link操作返回b, ref string Link错误日志);
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
