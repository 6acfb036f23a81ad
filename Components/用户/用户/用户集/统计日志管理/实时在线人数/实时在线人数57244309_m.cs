/*
 * Declares a command interface with only Execute, and an interface combining it with IExecuteBase
 * that the matching implementation class satisfies.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.统计日志管理.实时在线人数
{
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 实时在线人数57244309_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }

    /// <summary>
    /// 通用命令基类
    /// </summary>
    public interface 实时在线人数57244309_a : 实时在线人数57244309_m, IExecuteBase{ }
}
