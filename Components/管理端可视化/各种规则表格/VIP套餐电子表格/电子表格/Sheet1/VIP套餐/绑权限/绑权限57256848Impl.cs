/*
 * Component class for 绑权限, implementing its _a and _m interfaces and IExecuteBase. Execute does
 * nothing with the name or the parameters it receives.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.各种规则表格.VIP套餐电子表格.电子表格.Sheet1.VIP套餐.绑权限
{
	/// <summary>
	/// Serializable, and the Guid attribute pins the class's identity for COM interop.
	/// </summary>
	[Serializable]
	[Guid("760b524f-9656-47ca-ae1c-a0a5fdeec0c0")]
    public class 绑权限57256848Impl : 绑权限57256848_a, 绑权限57256848_m, IExecuteBase
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public 绑权限57256848Impl()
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
