using Vis.Framework.Core;

namespace 管理端可视化.各种规则表格.VIP套餐电子表格.电子表格.Sheet1.VIP套餐
{
	 public interface VIP套餐57256809_a : IAttributeBase { }
	 /// <summary>
	 /// Contract for the VIP package hooks. Execute dispatches to them by their exact method names,
	 /// so renaming one silently stops its dispatch.
	 /// </summary>
	 public interface VIP套餐57256809_m
	{
		/// <summary>
		/// 功能信息组织执行函数
		/// </summary>
		/// <param name="self功能">引用功能属性信息</param>
		/// <param name="self权限名称">引用当前的权限属性</param>
		[IsEvent("false")]
		void 组功能字符串(ref string self功能, ref string self权限名称);
		/// <summary>
		/// 获取余数执行
		/// </summary>
		[IsEvent("false")]
		void 求余数(int A, int B, ref int C);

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
