/*
 * Declares a stateless component type with two empty methods, Execute and Init, both listed in its
 * method interface, so no call order is needed between them.
 */
namespace 管理端可视化.用户
{
	using System;
	using System.Runtime.InteropServices;
	using Vis.Framework.Core;

	[Guid("2db97bf8-a53b-42f8-bbf0-5f475f9342d6")]
	[Serializable]
	public class 最终用户电子表格57244429Impl : 最终用户电子表格57244429_a, 最终用户电子表格57244429_m, IExecuteBase
	{

		public 最终用户电子表格57244429Impl()
		{
			
		}

		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			
		}

		/// <summary>
		/// The body is empty, so calling Init before, after or instead of Execute changes nothing.
		/// </summary>
		[IsEvent("false")]
		public void Init()
		{
		}
	}

	public interface 最终用户电子表格57244429_a : IAttributeBase { }
	public interface 最终用户电子表格57244429_m
	{
		/// <summary>
		/// Unlike Execute, Init carries only the IsEvent attribute here.
		/// </summary>
		[IsEvent("false")]		
		void Init();

		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method,object[] c___paramters);
	}
}
