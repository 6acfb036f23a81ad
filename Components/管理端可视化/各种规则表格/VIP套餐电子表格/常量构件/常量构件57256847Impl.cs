/*
 * Component class that implements its _a and _m interfaces plus IExecuteBase. Its Execute ignores
 * both arguments, so any call leaves the parameter array unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.各种规则表格.VIP套餐电子表格.常量构件
{
	/// <summary>
	/// The Guid attribute gives the class a fixed identity for COM interop, whatever its name.
	/// </summary>
	[Serializable]
	[Guid("e652087e-0003-430c-8e1f-a6e86fdadb10")]
    public class 常量构件57256847Impl : 常量构件57256847_a, 常量构件57256847_m, IExecuteBase
	{

		/// <summary>
		/// 构造函数
		/// </summary>
		public 常量构件57256847Impl()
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
