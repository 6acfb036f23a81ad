/*
 * Declares add, which takes one user row's fields: strings, a double balance, an online duration
 * in long ticks and three int codes. Also declares the Execute dispatcher.
 */
using Vis.Framework.Core;





using System.Windows.Forms;


namespace 可视化.公用UI逻辑.导出UI逻辑.导用户.绑用户账号
{
    public interface 绑用户账号57296189_a : IAttributeBase { }
    public interface 绑用户账号57296189_m
    {

        [IsEvent("false")]
        void add(string 账号, string 姓名, string 性别, string 电话, string 省, string 市, string 学校, string 代理, string 套餐, string 购买日期, string 到期日期, double 账户余额, long 在线时长Ticks, string 注册日期, int 身份代码, int 类别代码, int 状态代码);

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);

    }
}
