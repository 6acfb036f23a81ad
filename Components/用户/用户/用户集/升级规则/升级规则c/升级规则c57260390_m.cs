/*
 * Declares an empty IAttributeBase-derived interface plus a command interface whose only member is
 * Execute, taking a method name and arguments.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.升级规则.升级规则c
{
    public interface 升级规则c57260390_a : IAttributeBase { }
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 升级规则c57260390_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
