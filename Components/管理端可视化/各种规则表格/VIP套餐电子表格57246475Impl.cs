using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.各种规则表格
{
	/// <summary>
	/// Top-level component for the VIP package sheet. The framework creates it and calls its hooks
	/// by method name, so member names must stay unchanged.
	/// </summary>
	[Serializable]
	[Guid("ba521cc3-cc10-4768-b7fd-57ed5a2f8ee0")]
	public class VIP套餐电子表格57246475Impl : VIP套餐电子表格57246475_a, VIP套餐电子表格57246475_m, IExecuteBase
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public VIP套餐电子表格57246475Impl()
		{
		}

		/// <summary>
		/// 窗体加载执行函数
		/// </summary>
		[IsEvent("false")]
		public void Init()
		{		
		}

		/// <summary>
		/// 执行组件入口函数
		/// </summary>
		/// <param name="_c_method">执行函数名称</param>
		/// <param name="_c___paramters">执行函数参数</param>
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{			
		}
	}
}
