/*
 * Declares a stateless component class that joins the marker interface 绑省57259840_a with the
 * method interface 绑省57259840_m and IExecuteBase.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.用户详情控件.绑省
{
	/// <summary>
	/// 绑省
	/// </summary>
	[Serializable]
	[Guid("6245c037-19ec-45c1-aa0d-26d696b16721")]
	public class 绑省57259840Impl : 绑省57259840_a, 绑省57259840_m, IExecuteBase
	{
		public 绑省57259840Impl()
		{
		}

		/// <summary>
		/// The body is empty, so any method name is ignored and the array is left unchanged.
		/// </summary>
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}

	public interface 绑省57259840_a : IAttributeBase { }
	public interface 绑省57259840_m
	{
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
