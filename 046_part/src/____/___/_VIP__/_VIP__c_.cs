using System.Xml.XPath;
using System.Data.SqlTypes;
using System.Security.Cryptography;
using System.Web;
using Newtonsoft.Json;
using Vis.Framework.Core;
using static welveVio_saas_other.ModelExtend.ModelExtend;
using System.Data.OleDb;
using NPOI.HSSF.UserModel;
using NPOI.OOXML.XSSF.UserModel;
using NPOI.SS.UserModel;
using System.Net.Sockets;
using RabbitMQ.Client;
using Confluent.Kafka;
using System.Data.Entity;
using System.Data.Entity.ModelConfiguration.Conventions;
using welveVio_saas_other;


namespace 管理端控件.用户.财务账单控件.退款窗口.绑账号.绑VIP权限
{
    //【启用】
    public interface 绑VIP权限57306351_m
    {
/// <summary>
/// Runs a member chosen by name in c_method, with c___paramters holding its arguments in declared
/// order. It is the only member this contract declares.
/// </summary>
[IsFixed("true")]
[IsEvent("false")]
void Execute(string c_method, object[]c___paramters);
    }
}
