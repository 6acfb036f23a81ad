/*
 * Declares the helper contract for the main window: message boxes, reading ranking and upload
 * inputs, and adding or reading ranking rows. Results come back through ref parameters rather than
 * return values, and Execute offers the same calls by name.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using Microsoft.Win32;
using System.Net.Http;
using System.Net.Http.Headers;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.客户端主窗体.助手
{
    public interface 助手57247817_a : IAttributeBase, IExecuteBase { }
    public interface 助手57247817_m
    {
        [IsEvent("false")]
        void ShowMessageBoxOk(string 文本);
        /// <summary>
        /// The answer is written to the ref bool rather than returned.
        /// </summary>
        [IsEvent("false")]
        void ShowMessageBoxYesNo(string 文本,ref bool 返回);
        /// <summary>
        /// Duration arrives here as a long but goes out as a string to AddRanking and
        /// AddRankingTop3.
        /// </summary>
        [IsEvent("false")]
        void GetRankingInput(string 控件输出,ref string Ranking用户名,ref string Ranking场景名,ref int Ranking得分,ref long Ranking耗时);
        [IsEvent("false")]
        void ClearRankingOutput();
        [IsEvent("false")]
        void AddRanking(string Ranking用户名Out,int Ranking名次Out,int Ranking得分Out,string Ranking耗时Out,int Ranking并列人数Out,bool bool1);
        /// <summary>
        /// Takes the same parameters in the same order as AddRanking.
        /// </summary>
        [IsEvent("false")]
        void AddRankingTop3(string Ranking用户名Out,int Ranking名次Out,int Ranking得分Out,string Ranking耗时Out,int Ranking并列人数Out,bool bool1);
        [IsEvent("false")]
        void GetRankingOutput(ref string Ranking排名信息Out);
        [IsEvent("false")]
        void GetUploadFileInput(string 控件输出,ref int Upload文件类型,ref string Upload本地文件,ref string Upload缩略图文件,ref string Upload官方名称,ref bool Upload同名覆盖);
        /// <summary>
        /// Extends GetUploadFileInput's parameter list, in the same leading order, with robot,
        /// scene and program identifiers and names, plus robot and scene thumbnails.
        /// </summary>
        [IsEvent("false")]
        void GetUploadFileInputSim(string 控件输出,ref int Upload文件类型,ref string Upload本地文件,ref string Upload缩略图文件,ref string Upload官方名称,ref bool Upload同名覆盖,ref string Upload机器人,ref string Upload场景,ref string Upload程序,ref string Upload机器人名称,ref string Upload场景名称,ref string Upload程序名称,ref string Upload机器人缩略图,ref string Upload场景缩略图);
        [IsEvent("false")][IsFixed("true")]
        void Execute(string c_method,object[] c___paramters);
    }
}
