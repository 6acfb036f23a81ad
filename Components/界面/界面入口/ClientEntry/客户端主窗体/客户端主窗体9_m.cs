/*
 * Declares the main window contract: Show, lookups that derive popularity fields from a
 * resource-popularity string, building a contest user string, and closing the process.
 */
using System.Web;
using System.Windows;
using System.Windows.Controls;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.客户端主窗体
{
    /// <summary>
    /// Does not extend IExecuteBase, though Execute is still declared on the method interface.
    /// </summary>
    public interface 客户端主窗体9_a : IAttributeBase { }
    public interface 客户端主窗体9_m
    {
        [IsEvent("false")]
        void Show();
        [IsEvent("false")]
        void 取资源热度类型(string self资源热度,ref string self资源热度类型);
        [IsEvent("false")]
        void 取部件热度(string self资源热度,ref string self资源热度查询);
        [IsEvent("false")]
        void 取作品热度(string self资源热度,ref string self资源热度机器人,ref string self资源热度场景,ref string self资源热度程序);
        [IsEvent("false")]
        void 取比赛用字符串(bool 验证头像比赛,string token比赛,int MatchGroup,string username,ref string 比赛用户字符串);
        [IsEvent("false")]
        void 关闭进程();
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
