using Vis.Framework.Core;

namespace 管理端可视化.各种规则表格
{
	 public interface VIP套餐电子表格57246475_a : IAttributeBase { }
	 /// <summary>
	 /// Contract for the top-level sheet component. Init and Execute are called by name, so keep
	 /// these signatures.
	 /// </summary>
	 public interface VIP套餐电子表格57246475_m
	{
		/// <summary>
		/// 窗体加载执行函数
		/// </summary>
		[IsEvent("false")]
		void Init();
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
