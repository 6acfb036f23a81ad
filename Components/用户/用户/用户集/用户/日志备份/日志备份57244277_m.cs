/*
 * Declares an empty IAttributeBase-derived interface plus a command interface whose only member is
 * Execute, taking a method name and arguments.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.用户.日志备份
{
    public interface 日志备份57244277_a : IAttributeBase { }
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 日志备份57244277_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
