/*
 * Declares an empty marker interface over IAttributeBase and a contract whose single member,
 * Execute, takes a string and an untyped object array.
 */
using System.Xml.XPath;
using System.Data.SqlTypes;
using System.Security.Cryptography;
using System.Web;
using Vis.Framework.Core;
using System.Data.OleDb;
using System.Net.Sockets;


namespace 管理端控件.用户.财务账单控件.退款窗口.绑账号.绑VIP权限
{
    //【启用】
    public interface 绑VIP权限57306351_a : IAttributeBase { }
    public interface 绑VIP权限57306351_m
    {
[IsFixed("true")]
[IsEvent("false")]
void Execute(string c_method, object[]c___paramters);
    }
}
