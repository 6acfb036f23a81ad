/*
 * Declares a component whose class implements its marker interface, its method interface and
 * IExecuteBase; its Execute takes a method name and parameter array and does nothing with them.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 仿真.系统.验证码.常量构件
{
	[Serializable]
	[Guid("53f93eb1-460a-4d6e-9842-75cb12ae4dac")]
	public class 常量构件57245112Impl : 常量构件57245112_a, 常量构件57245112_m, IExecuteBase
	{
		public 常量构件57245112Impl()
		{
		}
		
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, Object[] _c___paramters)
		{
		}


	}

	/// <summary>
	/// Marker interface that adds no members beyond IAttributeBase.
	/// </summary>
	public interface 常量构件57245112_a : IAttributeBase { }
	public interface 常量构件57245112_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, Object[] c___paramters);
	}
}
