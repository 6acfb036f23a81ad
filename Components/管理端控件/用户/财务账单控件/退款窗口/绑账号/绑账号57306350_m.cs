/*
 * Declares an empty marker interface over IAttributeBase and a contract with two helpers, which
 * hand back results only through ref parameters, and an Execute entry point.
 */
using System.Xml.XPath;
using System.Data.SqlTypes;
using System.Security.Cryptography;
using System.Web;
using Vis.Framework.Core;
using System.Data.OleDb;
using System.Net.Sockets;


namespace 管理端控件.用户.财务账单控件.退款窗口.绑账号
{
    //【启用】
    public interface 绑账号57306350_a : IAttributeBase { }
    public interface 绑账号57306350_m
    {
        //计算剩余天数 【禁用】
        #region
        [IsEvent("false")]
        void 计算剩余天数(long 权限日期Ticks, long Link系统日期Ticks, ref int 剩余天数);
        #endregion

        //取用户剩余C 【禁用】
        #region
        [IsEvent("false")]
        void 取用户剩余C(int 场景Days, int 机器人Days, int 图形编程Days, int 代码编程Days, int 仿真运行Days, int 虚拟课堂Days, ref string 用户剩余Show);
        #endregion

/// <summary>
/// Unlike the two helpers, Execute is tagged IsFixed, and it receives its arguments untyped as a
/// string plus an object array.
/// </summary>
[IsFixed("true")]
[IsEvent("false")]
void Execute(string c_method, object[]c___paramters);
    }
}
