/*
 * 绑权限 contract: _a inherits IAttributeBase without adding members, and _m declares only Execute.
 */
using Vis.Framework.Core;

namespace 管理端可视化.各种规则表格.VIP套餐电子表格.电子表格.Sheet1.VIP套餐.绑权限
{
	 public interface 绑权限57256848_a : IAttributeBase { }
	 public interface 绑权限57256848_m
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
