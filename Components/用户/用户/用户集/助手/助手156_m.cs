/*
 * Declares a password check that reports an error log, a security level and a compliance flag, a
 * path builder from folder, name and suffix, and Execute.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.助手
{
    public interface 助手156_a : IAttributeBase { }
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 助手156_m
    {
        [IsEvent("false")]
        void 检查密码(string 密码明文, ref string 错误日志, ref int 安全等级, ref bool 密码合规);
        [IsEvent("false")]
        void 组路径(string 文件夹, string 文件名, string 后缀, ref string 路径);
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
