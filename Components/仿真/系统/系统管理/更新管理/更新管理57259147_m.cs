/*
 * Declares the Execute-only contract and the empty marker interface that 更新管理57259147Impl
 * implements.
 */
using Vis.Framework.Core;
namespace 仿真.系统.系统管理.更新管理
{
    public interface 更新管理57259147_a : IAttributeBase { }
    /// <summary>
    /// 数据接口类，用于定义各种接口
    /// </summary>
    public interface 更新管理57259147_m
    {
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
    }
}
