/*
 * Declares reading the current year, month and day through ref ints and Execute, plus an interface
 * joining them with IExecuteBase.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.统计日志管理
{
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 统计日志管理57244307_m
    {
    	[IsEvent("false")]
    	void 取系统时间(ref  int Self当前年,ref  int Self当前月,ref  int Self当前日);
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }

    /// <summary>
    /// 通用命令基类
    /// </summary>
    public interface 统计日志管理57244307_a : 统计日志管理57244307_m, IExecuteBase{ }
}
