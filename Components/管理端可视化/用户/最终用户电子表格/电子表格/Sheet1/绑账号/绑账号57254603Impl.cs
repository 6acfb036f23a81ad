/*
 * Declares a component type with no fields whose Execute, called by method name with a parameter
 * array, returns without using either argument.
 */
namespace 管理端可视化.用户.最终用户电子表格.电子表格.Sheet1.绑账号
{
	using System;
	using System.Runtime.InteropServices;
	using Vis.Framework.Core;

	/// <summary>
	/// GuidAttribute gives the type a fixed identifier, and Serializable applies even though there
	/// are no fields to store.
	/// </summary>
	[Guid("487970c2-bc56-4aa9-8f22-9d63b7a09b0e")]
	[Serializable]
	public class 绑账号57254603Impl : 绑账号57254603_a, 绑账号57254603_m, IExecuteBase
	{

		public 绑账号57254603Impl()
		{
			
		}
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			
		}
	}

	public interface 绑账号57254603_a : IAttributeBase { }
	public interface 绑账号57254603_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method,object[] c___paramters);
	}
}
