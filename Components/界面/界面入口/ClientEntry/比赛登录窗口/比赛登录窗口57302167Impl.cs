/*
 * Implements the contest login window. It reads a title and a web API address from files with
 * fixed fallbacks, queries window margins, logs in by password or SMS code, sends a code, builds
 * resend-countdown text and checks an exam number against a phone-number pattern. Calls to
 * external libraries go through VisCore.Invoke with an object array: each input is copied into a
 * slot, and after the call every non-null output slot is converted back into its ref parameter.
 * Execute lets a caller reach these methods by name, unboxing arguments from an object array and
 * writing ref results back into it.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Web;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using Vis.Framework.Core;

namespace 界面.界面入口.ClientEntry.比赛登录窗口
{
    /// <summary>
    /// Serializable and tagged with a fixed Guid. The class holds no fields, so each method works
    /// only on its parameters.
    /// </summary>
    [Guid("d3920bde-ee86-4266-b701-df17ef70ca7d")]
    [Serializable]
    public class 比赛登录窗口57302167Impl:比赛登录窗口57302167_a,比赛登录窗口57302167_m,IExecuteBase
    {
        public 比赛登录窗口57302167Impl()
        {
        }
        [IsEvent("false")]
        public void Show()
        {
        }
        [IsEvent("false")]
        public void 取ttitle(string title路径,ref string title)
        {
            // Any exception escaping the body is rethrown as a plain System.Exception carrying
            // only the message, so callers lose the original exception type and stack trace. Every
            // method below except Show and Execute follows this pattern.
            try{
                try
                {
                    // The whole file content becomes the title, including any trailing newline.
                    title=System.IO.File.ReadAllText(title路径);
                }
                catch
                {
                    // Any read failure, such as a missing file or a null or invalid path, falls
                    // back to a fixed title.
                    title="3D虚拟机器人创意云平台";
                }
            }catch(System.Exception ex){
                throw (new System.Exception(ex.Message));
            }
        }
        [IsEvent("false")]
        public void 调整界面位置P(ref bool _bool1,ref double _d宽度,ref double _d高度)
        {
            try{
                double d宽度;
                double d高度;
                bool bool2;
                // The ref values are copied to locals because the argument array holds boxed
                // values, not references to the caller's variables.
                d宽度=System.Convert.ToDouble(_d宽度);
                d高度=System.Convert.ToDouble(_d高度);
                bool2=System.Convert.ToBoolean(_bool1);
                // The slot order is width, height, flag, which differs from the parameter order.
                // The read-back below must use the same slot indices.
                object[] 调用参数=new object[]{
                    d宽度,
                    d高度,
                    bool2};
                // After the first string come the library path, the type name, the method name and
                // the argument array. Outputs are read back from that same array.
                VisCore.Invoke("比赛登录窗口  调整界面位置P 行号0",
                    "\\Resource\\common\\69b4d7cc-f960-448d-a0dc-29ec2e5327a9\\WinAPI.dll",
                    "WinAPI.User32API",
                    "GetMarginWH",
                    调用参数);
                // A null slot leaves the caller's value unchanged. Otherwise ChangeType converts
                // whatever the callee stored; for example, an int 800 becomes 800.0.
                if((调用参数[0] != null)) {
                    _d宽度 = ((double)(System.Convert.ChangeType(调用参数[0], typeof(double))));
                }
                if((调用参数[1] != null)) {
                    _d高度 = ((double)(System.Convert.ChangeType(调用参数[1], typeof(double))));
                }
                if((调用参数[2] != null)) {
                    _bool1 = ((bool)(System.Convert.ChangeType(调用参数[2], typeof(bool))));
                }
                return;
            }catch(System.Exception ex){
                throw (new System.Exception(ex.Message));
            }
        }
        [IsEvent("false")]
        public void 取WebApi地址C(string webapi_path,ref string webapi_url)
        {
            try{
                try
                {
                    // The URL is taken from the fourth line (index 3) exactly as written, without
                    // trimming.
                    string[] s文字=System.IO.File.ReadAllLines(webapi_path);
                    webapi_url=s文字[3];
                }
                catch
                {
                    // A file with fewer than four lines throws IndexOutOfRangeException and lands
                    // in this fallback, as does a missing file or a null path.
                    webapi_url="https://api.contest-platform.example";
                }
                return;
            }catch(System.Exception ex){
                throw (new System.Exception(ex.Message));
            }
        }
        [IsEvent("false")]
        public void 登录_密码(string _webapi_url,string _密码,ref string _selfMsg,ref string _token,ref int _MatchGroup,ref string _头像本地地址,ref bool _登录结果,ref bool _验证头像,ref string _考号)
        {
            try{
                string webapi_url;
                string username;
                string password;
                string 头像本地地址;
                int MatchGroup;
                string token;
                string 文件目录;
                bool 验证头像;
                string _考号2;
                bool lg结果;
                string selfMsg;
                webapi_url=_webapi_url;
                // The login name comes from the ref exam number, not from a separate input, so the
                // caller must set 考号 before calling.
                username=_考号;
                password=_密码;
                头像本地地址=_头像本地地址;
                MatchGroup=System.Convert.ToInt32(_MatchGroup);
                token=_token;
                // The avatar path fills both slot 3 and slot 6, and only slot 6 is read back as
                // the new avatar path.
                文件目录=_头像本地地址;
                验证头像=System.Convert.ToBoolean(_验证头像);
                // The exam number likewise fills slots 1 and 8, and only slot 8 is read back.
                _考号2=_考号;
                lg结果=System.Convert.ToBoolean(_登录结果);
                selfMsg=_selfMsg;
                object[] 调用参数=new object[]{
                    webapi_url,
                    username,
                    password,
                    头像本地地址,
                    MatchGroup,
                    token,
                    文件目录,
                    验证头像,
                    _考号2,
                    lg结果,
                    selfMsg};
                // Only slots 4 through 10 are read back after this call; slots 0 to 3 serve only
                // as inputs.
                VisCore.Invoke("比赛登录窗口  登录_密码 行号0",
                    "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll",
                    "JallaLin.HttpWebAip",
                    "Login2_password",
                    调用参数);
                // Each output is copied only when its slot is non-null, so a null from the library
                // keeps whatever the caller passed in, such as the earlier token.
                if((调用参数[4] != null)) {
                    _MatchGroup = ((int)(System.Convert.ChangeType(调用参数[4], typeof(int))));
                }
                if((调用参数[5] != null)) {
                    _token = ((string)(System.Convert.ChangeType(调用参数[5], typeof(string))));
                }
                if((调用参数[6] != null)) {
                    _头像本地地址 = ((string)(System.Convert.ChangeType(调用参数[6], typeof(string))));
                }
                if((调用参数[7] != null)) {
                    _验证头像 = ((bool)(System.Convert.ChangeType(调用参数[7], typeof(bool))));
                }
                if((调用参数[8] != null)) {
                    _考号 = ((string)(System.Convert.ChangeType(调用参数[8], typeof(string))));
                }
                if((调用参数[9] != null)) {
                    // Login success is whatever bool the library leaves in slot 9. This method
                    // does not inspect it and raises no error for a failed login.
                    _登录结果 = ((bool)(System.Convert.ChangeType(调用参数[9], typeof(bool))));
                }
                if((调用参数[10] != null)) {
                    _selfMsg = ((string)(System.Convert.ChangeType(调用参数[10], typeof(string))));
                }
                return;
            }catch(System.Exception ex){
                throw (new System.Exception(ex.Message));
            }
        }
        [IsEvent("false")]
        public void 登录_短信(string _webapi_url,string _验证码,ref string _selfMsg,ref string _考号,ref int _MatchGroup,ref bool _验证头像,ref bool _登录结果,ref string _token,ref string _头像本地地址)
        {
            try{
                string webapi_url;
                string 考号;
                string 验证码;
                string 头像本地地址;
                int MatchGroup;
                string token;
                string 文件目录;
                bool 验证头像;
                string 考号002;
                bool 登录结果;
                string selfMsg;
                webapi_url=_webapi_url;
                考号=_考号;
                验证码=_验证码;
                头像本地地址=_头像本地地址;
                MatchGroup=System.Convert.ToInt32(_MatchGroup);
                token=_token;
                文件目录=_头像本地地址;
                验证头像=System.Convert.ToBoolean(_验证头像);
                考号002=_考号;
                登录结果=System.Convert.ToBoolean(_登录结果);
                selfMsg=_selfMsg;
                // Uses the same slot layout as the password login, with the code in slot 2 instead
                // of the password, so the same slots 4 to 10 are read back.
                object[] 调用参数=new object[]{
                    webapi_url,
                    考号,
                    验证码,
                    头像本地地址,
                    MatchGroup,
                    token,
                    文件目录,
                    验证头像,
                    考号002,
                    登录结果,
                    selfMsg};
                // Login2_authCode is called on the same library and type as the password login.
                VisCore.Invoke("比赛登录窗口  登录_短信 行号0",
                    "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll",
                    "JallaLin.HttpWebAip",
                    "Login2_authCode",
                    调用参数);
                if((调用参数[4] != null)) {
                    _MatchGroup = ((int)(System.Convert.ChangeType(调用参数[4], typeof(int))));
                }
                if((调用参数[5] != null)) {
                    _token = ((string)(System.Convert.ChangeType(调用参数[5], typeof(string))));
                }
                if((调用参数[6] != null)) {
                    _头像本地地址 = ((string)(System.Convert.ChangeType(调用参数[6], typeof(string))));
                }
                if((调用参数[7] != null)) {
                    _验证头像 = ((bool)(System.Convert.ChangeType(调用参数[7], typeof(bool))));
                }
                if((调用参数[8] != null)) {
                    _考号 = ((string)(System.Convert.ChangeType(调用参数[8], typeof(string))));
                }
                if((调用参数[9] != null)) {
                    _登录结果 = ((bool)(System.Convert.ChangeType(调用参数[9], typeof(bool))));
                }
                if((调用参数[10] != null)) {
                    _selfMsg = ((string)(System.Convert.ChangeType(调用参数[10], typeof(string))));
                }
                return;
            }catch(System.Exception ex){
                throw (new System.Exception(ex.Message));
            }
        }
        [IsEvent("false")]
        public void 取重发文本(ref int 重发计时,ref string 重发文本)
        {
            try{
                // The text uses the value before the decrement: with 重发计时 at 60, the text shows 60
                // and the counter becomes 59.
                重发文本=(重发计时+"秒后重发");
                // Nothing stops the counter at zero. A call with 0 yields a 0-second text and
                // leaves -1, so the caller decides when the countdown ends.
                重发计时--;
                return;
            }catch(System.Exception ex){
                throw (new System.Exception(ex.Message));
            }
        }
        [IsEvent("false")]
        public void 发送验证码(string _webapi_url,string _考号,ref bool _bool1,ref string _selfMsg)
        {
            try{
                string webapi_url;
                string username;
                bool success;
                string selfMsg;
                webapi_url=_webapi_url;
                username=_考号;
                success=System.Convert.ToBoolean(_bool1);
                selfMsg=_selfMsg;
                // Slots 0 and 1 carry the address and exam number; slots 2 and 3 come back as the
                // success flag and the message.
                object[] 调用参数=new object[]{
                    webapi_url,
                    username,
                    success,
                    selfMsg};
                VisCore.Invoke("比赛登录窗口  发送验证码 行号0",
                    "\\Resource\\common\\3479c85b-a949-4463-b045-2f69b7c41b2e\\JallaLin.dll",
                    "JallaLin.HttpWebAip",
                    "sendAuthCode",
                    调用参数);
                if((调用参数[2] != null)) {
                    _bool1 = ((bool)(System.Convert.ChangeType(调用参数[2], typeof(bool))));
                }
                if((调用参数[3] != null)) {
                    _selfMsg = ((string)(System.Convert.ChangeType(调用参数[3], typeof(string))));
                }
                return;
            }catch(System.Exception ex){
                throw (new System.Exception(ex.Message));
            }
        }
        [IsEvent("false")]
        public void 验证手机号是否正确(string 考号,ref bool bool1,ref string selfMsg)
        {
            try{
                // Eleven digits starting with "1". A null exam number throws from IsMatch.
                Regex reg=new Regex("^1\\d{10}$");
                // For example, 13800138000 matches, while 1380013800 (ten digits) and
                // +8613800138000 do not.
                if(reg.IsMatch(考号))
                {
                    bool1=true;
                    // On success the message is cleared, so an earlier error text does not stay in
                    // the ref.
                    selfMsg="";
                }
                else
                {
                    bool1=false;
                    selfMsg="无效手机号";
                }
                return;
            }catch(System.Exception ex){
                throw (new System.Exception(ex.Message));
            }
        }
        [IsEvent("false")][IsFixed("true")]
        public void Execute(string _c_method,object[] _c___paramters)
        {
            if(_c_method=="取ttitle"){
                {
                    // Arguments are unboxed with direct casts. A slot holding another type, such
                    // as a long where an int is cast, throws InvalidCastException, and null in a
                    // value-type slot throws NullReferenceException. After the call, each ref
                    // result is written back into the same array for the caller to read.
                    string arg0=((string)(_c___paramters[0]));
                    string arg1=((string)(_c___paramters[1]));
                    取ttitle(arg0,ref arg1);
                    _c___paramters[1]=arg1;
                }
            }
            if(_c_method=="调整界面位置P"){
                {
                    // The array layout follows the method signature (flag, width, height), not the
                    // order used for the external call.
                    bool arg0=((bool)(_c___paramters[0]));
                    double arg1=((double)(_c___paramters[1]));
                    double arg2=((double)(_c___paramters[2]));
                    调整界面位置P(ref arg0,ref arg1,ref arg2);
                    _c___paramters[0]=arg0;
                    _c___paramters[1]=arg1;
                    _c___paramters[2]=arg2;
                }
            }
            if(_c_method=="取WebApi地址C"){
                {
                    string arg0=((string)(_c___paramters[0]));
                    string arg1=((string)(_c___paramters[1]));
                    取WebApi地址C(arg0,ref arg1);
                    _c___paramters[1]=arg1;
                }
            }
            // Layout: url, password, message, token, match group, avatar path, login result,
            // avatar check, exam number. Slot 8 must hold the exam number before the call because
            // it is used as the login name.
            if(_c_method=="登录_密码"){
                {
                    string arg0=((string)(_c___paramters[0]));
                    string arg1=((string)(_c___paramters[1]));
                    string arg2=((string)(_c___paramters[2]));
                    string arg3=((string)(_c___paramters[3]));
                    int arg4=((int)(_c___paramters[4]));
                    string arg5=((string)(_c___paramters[5]));
                    bool arg6=((bool)(_c___paramters[6]));
                    bool arg7=((bool)(_c___paramters[7]));
                    string arg8=((string)(_c___paramters[8]));
                    登录_密码(arg0,arg1,ref arg2,ref arg3,ref arg4,ref arg5,ref arg6,ref arg7,ref arg8);
                    _c___paramters[2]=arg2;
                    _c___paramters[3]=arg3;
                    _c___paramters[4]=arg4;
                    _c___paramters[5]=arg5;
                    _c___paramters[6]=arg6;
                    _c___paramters[7]=arg7;
                    _c___paramters[8]=arg8;
                }
            }
            // The layout differs from the password login: url, code, message, exam number, match
            // group, avatar check, login result, token, avatar path. Slots 3, 5, 7 and 8 therefore
            // hold different fields than they do there.
            if(_c_method=="登录_短信"){
                {
                    string arg0=((string)(_c___paramters[0]));
                    string arg1=((string)(_c___paramters[1]));
                    string arg2=((string)(_c___paramters[2]));
                    string arg3=((string)(_c___paramters[3]));
                    int arg4=((int)(_c___paramters[4]));
                    bool arg5=((bool)(_c___paramters[5]));
                    bool arg6=((bool)(_c___paramters[6]));
                    string arg7=((string)(_c___paramters[7]));
                    string arg8=((string)(_c___paramters[8]));
                    登录_短信(arg0,arg1,ref arg2,ref arg3,ref arg4,ref arg5,ref arg6,ref arg7,ref arg8);
                    _c___paramters[2]=arg2;
                    _c___paramters[3]=arg3;
                    _c___paramters[4]=arg4;
                    _c___paramters[5]=arg5;
                    _c___paramters[6]=arg6;
                    _c___paramters[7]=arg7;
                    _c___paramters[8]=arg8;
                }
            }
            if(_c_method=="取重发文本"){
                {
                    // The counter is written back into slot 0, so repeated Execute calls with the
                    // same array count down.
                    int arg0=((int)(_c___paramters[0]));
                    string arg1=((string)(_c___paramters[1]));
                    取重发文本(ref arg0,ref arg1);
                    _c___paramters[0]=arg0;
                    _c___paramters[1]=arg1;
                }
            }
            if(_c_method=="发送验证码"){
                {
                    string arg0=((string)(_c___paramters[0]));
                    string arg1=((string)(_c___paramters[1]));
                    bool arg2=((bool)(_c___paramters[2]));
                    string arg3=((string)(_c___paramters[3]));
                    发送验证码(arg0,arg1,ref arg2,ref arg3);
                    _c___paramters[2]=arg2;
                    _c___paramters[3]=arg3;
                }
            }
            if(_c_method=="验证手机号是否正确"){
                {
                    string arg0=((string)(_c___paramters[0]));
                    bool arg1=((bool)(_c___paramters[1]));
                    string arg2=((string)(_c___paramters[2]));
                    验证手机号是否正确(arg0,ref arg1,ref arg2);
                    _c___paramters[1]=arg1;
                    _c___paramters[2]=arg2;
                }
            }
        }
    }
}
