/*
 * Declares the Execute-only contract and the empty marker interface that 行政区划57244874Impl
 * implements.
 */
using Vis.Framework.Core;
namespace 仿真.系统.系统管理.行政区划
{
    public interface 行政区划57244874_a : IAttributeBase { }
    /// <summary>
    /// 数据接口类，用于定义各种接口
    /// </summary>
    public interface 行政区划57244874_m
    {
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
    }
}
