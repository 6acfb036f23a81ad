/*
 * Declares an empty interface deriving IAttributeBase and a command interface offering only
 * Execute with a method name and argument array.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.用户.管理端权限
{
    public interface 管理端权限145_a : IAttributeBase { }
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 管理端权限145_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
