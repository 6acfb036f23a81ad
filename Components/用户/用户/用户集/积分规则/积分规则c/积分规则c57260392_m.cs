/*
 * Declares a command interface with only Execute, and an interface combining it with IExecuteBase
 * that the matching implementation class satisfies.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.积分规则.积分规则c
{
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 积分规则c57260392_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }

    /// <summary>
    /// 通用命令基类
    /// </summary>
    public interface 积分规则c57260392_a : 积分规则c57260392_m, IExecuteBase{ }
}
