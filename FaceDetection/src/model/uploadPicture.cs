using System;
using System.Configuration;
using System.Net;

namespace FaceDetection.model
{
    /// <summary>
    /// Sends a snapshot of the examinee to the upload service. The code holds no address: it is the
    /// appSettings key "FaceUploadUrl" of the host program's .config; without it nothing is sent.
    /// </summary>
    public class uploadPicture
    {
        /// <summary>
        /// Posts the image file (multipart, field "file") to the service, with the examinee and
        /// whether the face matched in the query string. Returns whether the service took it; a
        /// failure is logged, not thrown, so the monitor keeps running.
        /// </summary>
        public bool uploadtoaliyun(string path, string userName, bool result)
        {
            string url = ConfigurationManager.AppSettings["FaceUploadUrl"];
            if (string.IsNullOrEmpty(url))
            {
                videoFrom.WriteLog("未配置上传地址，未上传:" + path);
                return false;
            }
            try
            {
                using (WebClient client = new WebClient())
                {
                    string query = "userName=" + Uri.EscapeDataString(userName) + "&result=" + (result ? "true" : "false");
                    client.UploadFile(url + (url.Contains("?") ? "&" : "?") + query, "POST", path);
                }
                return true;
            }
            catch (Exception ex)
            {
                videoFrom.WriteLog("上传失败:" + path + " " + ex.Message);
                return false;
            }
        }
    }
}
