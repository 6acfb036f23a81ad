/*
 * Declares addToDll, taking six string fields for one user: account, name, phone, agent, school
 * and registration time. Also declares Execute.
 */
using Vis.Framework.Core;



namespace 可视化.公用UI逻辑.导出UI逻辑.导账单.绑用户
{
    public interface 绑用户57326966_a : IAttributeBase { }
    public interface 绑用户57326966_m
    {

        [IsEvent("false")]
        void addToDll(string 账号, string 姓名, string 电话, string 代理, string 学校, string 注册时间);

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);

    }
}
