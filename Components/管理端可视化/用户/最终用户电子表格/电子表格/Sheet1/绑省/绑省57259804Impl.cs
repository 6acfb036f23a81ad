/*
 * Declares a component type that implements a marker interface, a one-method interface and
 * IExecuteBase, with an empty constructor and an empty Execute.
 */
namespace 管理端可视化.用户.最终用户电子表格.电子表格.Sheet1.绑省
{
	using System;
	using System.Runtime.InteropServices;
	using Vis.Framework.Core;

	[Guid("fbe1348f-398e-4799-b89d-b7e534b0d817")]
	[Serializable]
	public class 绑省57259804Impl : 绑省57259804_a, 绑省57259804_m, IExecuteBase
	{

		public 绑省57259804Impl()
		{
			
		}
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			
		}
	}

	/// <summary>
	/// Only IAttributeBase members are inherited; this interface declares none of its own.
	/// </summary>
	public interface 绑省57259804_a : IAttributeBase { }
	public interface 绑省57259804_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method,object[] c___paramters);
	}
}
