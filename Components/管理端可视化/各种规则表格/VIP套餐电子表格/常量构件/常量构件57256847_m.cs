/*
 * Contract for the component: _a extends IAttributeBase and adds no members, and _m exposes only
 * the Execute entry point.
 */
using Vis.Framework.Core;

namespace 管理端可视化.各种规则表格.VIP套餐电子表格.常量构件
{
	 public interface 常量构件57256847_a : IAttributeBase { }
	 public interface 常量构件57256847_m
	{

		/// <summary>
		/// 执行组件入口函数
		/// </summary>
		/// <param name="c_method">执行函数名称</param>
		/// <param name="c___paramters">执行函数参数</param>
		[IsEvent("false")]
		[IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
	}
}
