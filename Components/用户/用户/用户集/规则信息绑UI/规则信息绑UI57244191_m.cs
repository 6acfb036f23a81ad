/*
 * Declares a command interface with only Execute, and an interface combining it with IExecuteBase
 * that the matching implementation class satisfies.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.规则信息绑UI
{
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 规则信息绑UI57244191_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }

    /// <summary>
    /// 通用命令基类
    /// </summary>
    public interface 规则信息绑UI57244191_a : 规则信息绑UI57244191_m, IExecuteBase{ }
}
