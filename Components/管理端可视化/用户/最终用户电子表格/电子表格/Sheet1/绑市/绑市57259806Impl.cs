/*
 * Declares a component type with no instance state; its Execute method, declared again in the
 * method interface, accepts any method name and parameters and returns immediately.
 */
namespace 管理端可视化.用户.最终用户电子表格.电子表格.Sheet1.绑市
{
	using System;
	using System.Runtime.InteropServices;
	using Vis.Framework.Core;

	[Guid("68229f14-5072-486d-abb1-8169e33ed1a0")]
	[Serializable]
	public class 绑市57259806Impl : 绑市57259806_a, 绑市57259806_m, IExecuteBase
	{

		public 绑市57259806Impl()
		{
			
		}
		/// <summary>
		/// The body is empty, so callers get no result and no side effect.
		/// </summary>
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			
		}
	}

	public interface 绑市57259806_a : IAttributeBase { }
	public interface 绑市57259806_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method,object[] c___paramters);
	}
}
