/*
 * Declares a component type with no fields, an empty constructor and an Execute method that reads
 * neither its method name nor its parameter array.
 */
namespace 管理端可视化.用户.最终用户电子表格.电子表格.Sheet1.常量构件
{
	using System;
	using System.Runtime.InteropServices;
	using Vis.Framework.Core;

	[Guid("ff54b3e6-ed6a-45d8-a7b2-9d3da518cf44")]
	[Serializable]
	public class 常量构件57253407Impl : 常量构件57253407_a, 常量构件57253407_m, IExecuteBase
	{

		public 常量构件57253407Impl()
		{
			
		}
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
			
		}
	}

	/// <summary>
	/// This marker interface adds no members beyond those of IAttributeBase.
	/// </summary>
	public interface 常量构件57253407_a : IAttributeBase { }
	public interface 常量构件57253407_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method,object[] c___paramters);
	}
}
