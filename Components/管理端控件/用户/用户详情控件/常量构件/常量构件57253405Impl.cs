/*
 * Declares a stateless component class that joins the marker interface 常量构件57253405_a with the
 * method interface 常量构件57253405_m and IExecuteBase.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.用户详情控件.常量构件
{
	[Serializable]
	[Guid("042529d9-0c85-49bf-ad50-1abc2546a57d")]
	public class 常量构件57253405Impl : 常量构件57253405_a, 常量构件57253405_m, IExecuteBase
	{
		public 常量构件57253405Impl()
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

	public interface 常量构件57253405_a : IAttributeBase { }
	public interface 常量构件57253405_m
	{
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
