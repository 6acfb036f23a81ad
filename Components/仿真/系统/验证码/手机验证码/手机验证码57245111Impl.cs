/*
 * Declares a component whose class implements its marker interface, its method interface and
 * IExecuteBase; its Execute takes a method name and parameter array and does nothing with them.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 仿真.系统.验证码.手机验证码
{
	[Serializable]
	[Guid("79ec6957-31cc-4bbc-89b4-ae178c3269da")]
	public class 手机验证码57245111Impl : 手机验证码57245111_a, 手机验证码57245111_m, IExecuteBase
	{
		public 手机验证码57245111Impl()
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
	public interface 手机验证码57245111_a : IAttributeBase { }
	public interface 手机验证码57245111_m
	{
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, Object[] c___paramters);
	}
}
