/*
 * Declares the date-to-ticks conversion with a ref result and Execute, plus an interface joining
 * them with IExecuteBase for the implementation.
 */
using Vis.Framework.Core;

namespace 用户.用户.用户集.统计日志管理.活跃度
{
    /// <summary>
    /// 通用命令接口
    /// </summary>
    public interface 活跃度57244308_m
    {
    	[IsEvent("false")]
    	void 计算日期Ticks(int 年,int 月,int 日,ref  long  日期Ticks);
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }

    /// <summary>
    /// 通用命令基类
    /// </summary>
    public interface 活跃度57244308_a : 活跃度57244308_m, IExecuteBase{ }
}
