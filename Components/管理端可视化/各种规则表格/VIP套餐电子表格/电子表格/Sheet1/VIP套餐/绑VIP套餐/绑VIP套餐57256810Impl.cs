/*
 * Component class for 绑VIP套餐, implementing its _a and _m interfaces and IExecuteBase. Its Execute
 * body is empty, so dispatching any method name has no effect.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.各种规则表格.VIP套餐电子表格.电子表格.Sheet1.VIP套餐.绑VIP套餐
{
	/// <summary>
	/// The fixed Guid gives the type a stable COM identity.
	/// </summary>
	[Serializable]
	[Guid("92104dae-c1ec-427f-b912-74722ed8cf7d")]
    public class 绑VIP套餐57256810Impl : 绑VIP套餐57256810_a, 绑VIP套餐57256810_m, IExecuteBase
	{
		/// <summary>
		/// 构造函数
		/// </summary>
		public 绑VIP套餐57256810Impl()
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
