/*
 * Declares the client entry contract: showing and closing a loading window, a single-instance
 * check, reading the software mode, the contest flag and a download link from a config file, and
 * downloading a file over HTTP to a local path.
 */
using System.Web;
using System.Windows;
using System.Windows.Controls;
using Vis.Framework.Core;

namespace 界面.界面入口
{
    public interface ClientEntry8_a : IAttributeBase, IExecuteBase { }
    public interface ClientEntry8_m
    {
        [IsEvent("false")]
        void ShowLoadingWIndow();
        [IsEvent("false")]
        void CloseLoadingWindow();
        [IsEvent("false")]
        void 检查是否已经运行(string AppName,ref bool 是否运行一个程序);
        /// <summary>
        /// Both results come from one config file read and are returned through the two ref
        /// parameters.
        /// </summary>
        [IsEvent("false")]
        void 取软件模式C(string 配置文件路径,ref int 软件模式,ref bool 是否比赛);
        [IsEvent("false")]
        void Http下载文件(string 新闻图片本地路径,string 新闻下载连接);
        [IsEvent("false")]
        void 取下载链接(string 配置文件路径,ref string 新闻下载连接);
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
