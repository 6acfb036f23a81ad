/*
 * Declares the Execute-only contract and the empty marker interface that 支付参数57251951Impl
 * implements.
 */
using Vis.Framework.Core;
namespace 仿真.系统.系统管理.支付参数
{
    public interface 支付参数57251951_a : IAttributeBase { }
    /// <summary>
    /// 数据接口类，用于定义各种接口
    /// </summary>
    public interface 支付参数57251951_m
    {
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
    }
}
