/*
 * Declares a stateless component class that joins the marker interface 用户详情控件57244405_a with the
 * method interface 用户详情控件57244405_m and IExecuteBase.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户
{
	/// <summary> 用户详情控件构件逻辑实现 </summary> 
	[Serializable]
	[Guid("716f4605-4798-48dd-8971-e26ccd537b79")]
	public class 用户详情控件57244405Impl : 用户详情控件57244405_a, 用户详情控件57244405_m, IExecuteBase
	{		
		public 用户详情控件57244405Impl()
		{
		}

		/// <summary>
		/// Initilize has an empty body and sets nothing up, so calling it has no effect.
		/// </summary>
		[IsEvent("false")]
		public void Initilize()
		{

		}

		/// <summary>
		/// The body is empty, so any method name, Initilize included, is ignored here.
		/// </summary>
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}

	public interface 用户详情控件57244405_a : IAttributeBase { }
	public interface 用户详情控件57244405_m
	{
		[IsEvent("false")]
		void Initilize();
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
