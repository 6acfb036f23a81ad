/*
 * Defines a component whose Initilize and Execute bodies are empty, so calling either, in any
 * order and with any arguments, changes no state.
 */
namespace 管理端控件.系统
{
	using System;
	using System.Runtime.InteropServices;
	using Vis.Framework.Core;

	[Serializable]
	[Guid("2a35c616-2622-4578-9532-5dc89394a1af")]
	public class 数据监控控件57244478Impl : 数据监控控件57244478_a, 数据监控控件57244478_m, IExecuteBase 
	{
		public 数据监控控件57244478Impl()
		{
		}

		[IsEventAttribute("false")]
		public void Initilize()
		{
		}


		[IsFixedAttribute("true")]
		[IsEventAttribute("false")]
		public void Execute(String _c_method , Object[] _c___paramters ) 
		{
		}
	}
}
