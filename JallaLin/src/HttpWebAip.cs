using Newtonsoft.Json;
using System;
using System.IO;
using System.Net;
using System.Text;

namespace JallaLin
{
    /// <summary>
    /// The client's web API calls and the JSON conversion they share.
    /// </summary>
    public class HttpWebAip
    {
        public static T DeserializeObject<T>(string json)
        {
            return JsonConvert.DeserializeObject<T>(json);
        }

        /// <summary>
        /// The web API's answer to a login or to a code request.
        /// </summary>
        private class tagAnswer
        {
            public bool success;
            public string message;
            public string examNumber;
            public string token;
            public int matchGroup;
            public bool checkFace;
            public string avatar;
        }

        /// <summary>
        /// Posts the fields as JSON to webApiUrl + path and reads the answer.
        /// </summary>
        private static tagAnswer Post(string webApiUrl, string path, object fields)
        {
            using (WebClient client = new WebClient())
            {
                client.Encoding = Encoding.UTF8;
                client.Headers[HttpRequestHeader.ContentType] = "application/json; charset=utf-8";
                string json = client.UploadString(webApiUrl.TrimEnd('/') + path, JsonConvert.SerializeObject(fields));
                return DeserializeObject<tagAnswer>(json);
            }
        }

        /// <summary>
        /// 比赛登录（考号和密码）
        /// The avatar photo of the exam account, when it has one, is saved under fileFolder
        /// (avatarPath when fileFolder is empty), and fileFolder returns that file's path, or ""
        /// when there is none.
        /// </summary>
        [VisImport(true)]
        public static void Login2_password(string webApiUrl, string username, string password, string avatarPath,
            ref int matchGroup, ref string token, ref string fileFolder, ref bool checkFace,
            ref string examNumber, ref bool isOk, ref string message)
        {
            Login2(webApiUrl, "/api/contest/login/password", new { examNumber = username, password = password }, avatarPath,
                ref matchGroup, ref token, ref fileFolder, ref checkFace, ref examNumber, ref isOk, ref message);
        }

        /// <summary>
        /// 比赛登录（考号和短信验证码），the same slots as Login2_password.
        /// </summary>
        [VisImport(true)]
        public static void Login2_authCode(string webApiUrl, string username, string authCode, string avatarPath,
            ref int matchGroup, ref string token, ref string fileFolder, ref bool checkFace,
            ref string examNumber, ref bool isOk, ref string message)
        {
            Login2(webApiUrl, "/api/contest/login/authcode", new { examNumber = username, authCode = authCode }, avatarPath,
                ref matchGroup, ref token, ref fileFolder, ref checkFace, ref examNumber, ref isOk, ref message);
        }

        private static void Login2(string webApiUrl, string path, object fields, string avatarPath,
            ref int matchGroup, ref string token, ref string fileFolder, ref bool checkFace,
            ref string examNumber, ref bool isOk, ref string message)
        {
            isOk = false;
            try
            {
                tagAnswer answer = Post(webApiUrl, path, fields);
                message = answer.message ?? "";
                if (!answer.success)
                {
                    return;
                }
                isOk = true;
                examNumber = answer.examNumber;
                token = answer.token;
                matchGroup = answer.matchGroup;
                checkFace = answer.checkFace;

                string folder = string.IsNullOrEmpty(fileFolder) ? avatarPath : fileFolder;
                fileFolder = "";
                if (!string.IsNullOrEmpty(answer.avatar) && !string.IsNullOrEmpty(folder))
                {
                    Directory.CreateDirectory(folder);
                    string file = Path.Combine(folder, examNumber + Path.GetExtension(answer.avatar));
                    string note = "";
                    bool saved = false;
                    HttpDownloadFile2(new Uri(new Uri(webApiUrl), answer.avatar).ToString(), file, ref note, ref saved);
                    if (saved)
                    {
                        fileFolder = file;
                    }
                }
            }
            catch (Exception e)
            {
                isOk = false;
                message = "无法连接比赛平台：" + e.Message;
            }
        }

        /// <summary>
        /// 发送短信验证码 to the phone of the exam account.
        /// </summary>
        [VisImport(true)]
        public static void sendAuthCode(string webApiUrl, string username, ref bool isOk, ref string message)
        {
            isOk = false;
            try
            {
                tagAnswer answer = Post(webApiUrl, "/api/contest/authcode/send", new { examNumber = username });
                isOk = answer.success;
                message = answer.message ?? "";
            }
            catch (Exception e)
            {
                message = "无法连接比赛平台：" + e.Message;
            }
        }

        /// <summary>
        /// 下载文件
        /// Downloads url into file. The file is replaced only by a complete download: isCover tells
        /// whether it was, and note gives the reason when it was not.
        /// </summary>
        [VisImport(true)]
        public static void HttpDownloadFile2(string url, string file, ref string note, ref bool isCover)
        {
            isCover = false;
            note = "";
            string temp = file + ".download";
            try
            {
                using (WebClient client = new WebClient())
                {
                    client.DownloadFile(url, temp);
                }
                if (File.Exists(file))
                {
                    File.Delete(file);
                }
                File.Move(temp, file);
                isCover = true;
            }
            catch (Exception e)
            {
                note = "下载失败：" + e.Message;
                if (File.Exists(temp))
                {
                    File.Delete(temp);
                }
            }
        }
    }
}
