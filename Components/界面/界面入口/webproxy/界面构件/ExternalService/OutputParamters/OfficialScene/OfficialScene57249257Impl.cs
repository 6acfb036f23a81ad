/*
 * Two string helpers for thumbnail paths that can be called directly or through Execute. Execute
 * matches the method name exactly and copies each ref result back into the caller's array at the
 * slot it was read from. 取缩略图文件名 takes the text after the last backslash, and 替换分割符 turns a
 * backslash path into an http URL. Both wrap any exception in a plain Exception that keeps only
 * the message.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.OfficialScene
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("cc9ddb8c-c753-4a62-9351-bb71f31072ae")]
    public class OfficialScene57249257Impl : OfficialScene57249257_a, OfficialScene57249257_m, IExecuteBase
    {
        public OfficialScene57249257Impl()
        {
        }

        [IsEvent("false")]
        public void 取缩略图文件名(string 缩略图远程路径, ref string 缩略图文件名)
        {
            try
            {
                缩略图文件名 = "";
                if (!string.IsNullOrEmpty(缩略图远程路径) && 缩略图远程路径.Contains("\\"))
                {
                    int index = 缩略图远程路径.LastIndexOf("\\");
                    缩略图文件名 = 缩略图远程路径.Substring(index + 1, 缩略图远程路径.Length - index - 1);
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

        [IsEvent("false")]
        public void 替换分割符(ref string thumbnail_uri)
        {
            try
            {
                thumbnail_uri = "http://"+thumbnail_uri.Replace("\\", "/");
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message);
            }
        }

 
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
            if (_c_method == "取缩略图文件名")
            {
                string _v_缩略图远程路径;
                _v_缩略图远程路径 = (string)(_c___paramters[0]);
                string _v_缩略图文件名;
                _v_缩略图文件名 = ((string)(_c___paramters[1]));
                取缩略图文件名(_v_缩略图远程路径, ref _v_缩略图文件名);
                _c___paramters[1] = _v_缩略图文件名;
            }
            if (_c_method == "替换分割符")
            {
                string _v_thumbnail_uri;
                _v_thumbnail_uri = ((string)(_c___paramters[0]));
                替换分割符(ref _v_thumbnail_uri);
                _c___paramters[0] = _v_thumbnail_uri;
            }
        }
    }
}
