/*
 * Declares an IAttributeBase marker interface and a second interface carrying the Initilize and
 * Execute signatures, which 参数设置控件57251190Impl implements.
 */
namespace 管理端控件.系统
{
	using System;
	using Vis.Framework.Core;
	
	public interface 参数设置控件57251190_a : IAttributeBase { }
	public interface 参数设置控件57251190_m
	{

		#region 参数设置控件.初始状态
		/// <summary>
		/// Only Execute carries IsFixed here, and the implementing class marks its methods the same
		/// way.
		/// </summary>
		[IsEvent("false")]
		void Initilize();
		#endregion
		
		
		#region 参数设置控件.用户单击
		[IsFixed("true")]
		[IsEvent("false")]
        void Execute(String c_method, object[] c___paramters);
		#endregion

		
	}
}
