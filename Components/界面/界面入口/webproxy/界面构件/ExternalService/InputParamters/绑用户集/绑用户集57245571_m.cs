/*
 * 上传前处理 takes four strings and returns 头像本地地址, 头像远程路径 and 头像文件名 by ref. 上传后处理 takes one string,
 * which has the same name as the first of those outputs. The contract also has the Execute entry
 * point.
 */
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.InputParamters.绑用户集
{
    public interface 绑用户集57245571_a : IAttributeBase { }
    public interface 绑用户集57245571_m
    {
        /*
     * 描述: 上传前处理
     */
        [IsEvent("false")]
        void 上传前处理(string LinkMis账号, string Link头像后缀, string 头像二进制字符串, string Link头像远程地址, ref string 头像本地地址, ref string 头像远程路径, ref string 头像文件名);
        /*
     * 描述: 上传后处理
     */
        [IsEvent("false")]
        void 上传后处理(string 头像本地地址);
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
