/*
 * Top-level spreadsheet component implementing its _a and _m interfaces and IExecuteBase. Execute
 * is empty, so calls leave their parameter array as given.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.各种规则表格.VIP套餐电子表格.电子表格
{
	/// <summary>
	/// The Guid attribute assigns a fixed COM identity to this serializable class.
	/// </summary>
	[Serializable]
	[Guid("4176a32b-53c0-46e4-a9ba-404437dd5871")]
    public class 电子表格57256807Impl : 电子表格57256807_a, 电子表格57256807_m, IExecuteBase
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public 电子表格57256807Impl()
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
