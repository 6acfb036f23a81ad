/*
 * Sheet component implementing its _a and _m interfaces and IExecuteBase. Execute has an empty
 * body, so no method name triggers any work.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.各种规则表格.VIP套餐电子表格.电子表格.Sheet1
{
	/// <summary>
	/// Serializable, with a fixed Guid that keeps the class identity stable for COM interop.
	/// </summary>
	[Serializable]
	[Guid("3dc1015b-3ddb-43f1-b38e-6f460abdcd81")]
    public class Sheet157256808Impl : Sheet157256808_a, Sheet157256808_m, IExecuteBase
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public Sheet157256808Impl()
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
