/*
 * Declares an empty IAttributeBase-derived interface and a command interface whose sole member is
 * Execute(method name, arguments).
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.公用助手
{
    public interface 公用助手158_a : IAttributeBase { }
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 公用助手158_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
