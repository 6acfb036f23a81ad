/*
 * Declares a stateless component class that joins the marker interface 绑市57259842_a with the
 * method interface 绑市57259842_m and IExecuteBase.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.用户详情控件.绑市
{
	/// <summary>
	/// 绑市
	/// </summary>
	[Serializable]
	[Guid("17debea2-996f-46f1-bc99-a642fc3ed80e")]
	public class 绑市57259842Impl : 绑市57259842_a, 绑市57259842_m, IExecuteBase
	{
		public 绑市57259842Impl()
		{
		}

		/// <summary>
		/// The body is empty, so any method name is ignored and the array is left unchanged.
		/// </summary>
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}

	public interface 绑市57259842_a : IAttributeBase { }
	public interface 绑市57259842_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
