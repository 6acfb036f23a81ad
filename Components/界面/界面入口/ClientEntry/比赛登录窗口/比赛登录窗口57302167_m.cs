/*
 * Declares the contest login window contract that 比赛登录窗口57302167Impl implements, with every output
 * passed back through ref parameters. Execute reaches each method except Show by name.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using System.Net.Http;
using System.Web;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.比赛登录窗口
{
    public interface 比赛登录窗口57302167_a : IAttributeBase { }
    public interface 比赛登录窗口57302167_m
    {
        [IsEvent("false")]
        void Show();
        [IsEvent("false")]
        void 取ttitle(string title路径,ref string title);
        [IsEvent("false")]
        void 调整界面位置P(ref bool bool1,ref double d宽度,ref double d高度);
        [IsEvent("false")]
        void 取WebApi地址C(string webapi_path,ref string webapi_url);
        /// <summary>
        /// This ref parameter order fixes the slot layout Execute expects. 考号 is both the login
        /// name going in and the exam number coming out.
        /// </summary>
        [IsEvent("false")]
        void 登录_密码(string webapi_url,string 密码,ref string selfMsg,ref string token,ref int MatchGroup,ref string 头像本地地址,ref bool 登录结果,ref bool 验证头像,ref string 考号);
        /// <summary>
        /// Orders its ref parameters differently from 登录_密码, so argument arrays for the two logins
        /// are not interchangeable.
        /// </summary>
        [IsEvent("false")]
        void 登录_短信(string webapi_url,string 验证码,ref string selfMsg,ref string 考号,ref int MatchGroup,ref bool 验证头像,ref bool 登录结果,ref string token,ref string 头像本地地址);
        [IsEvent("false")]
        void 取重发文本(ref int 重发计时,ref string 重发文本);
        [IsEvent("false")]
        void 发送验证码(string webapi_url,string 考号,ref bool bool1,ref string selfMsg);
        /// <summary>
        /// 考号 is checked as a mobile number: 1 followed by ten digits.
        /// </summary>
        [IsEvent("false")]
        void 验证手机号是否正确(string 考号,ref bool bool1,ref string selfMsg);
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
