/*
 * Declares a stateless component class that joins the marker interface 用户157253134_a with the
 * method interface 用户157253134_m and IExecuteBase.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.用户详情控件.用户1
{
	[Serializable]
	[Guid("da32f269-96eb-4112-8e14-e3bf9b36bef0")]
	public class 用户157253134Impl : 用户157253134_a, 用户157253134_m, IExecuteBase
	{
		public 用户157253134Impl()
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

	public interface 用户157253134_a : IAttributeBase { }
	public interface 用户157253134_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
