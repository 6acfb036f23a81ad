/*
 * Declares an empty interface deriving IAttributeBase and a command interface offering only
 * Execute with a method name and argument array.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.升级规则
{
    public interface 升级规则57244187_a : IAttributeBase { }
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 升级规则57244187_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
