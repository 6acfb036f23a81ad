/*
 * Declares the marker interface and the Initilize and Execute contract implemented by the matching
 * class.
 */
namespace 管理端控件.系统
{
	using System;
	using Vis.Framework.Core;
	
	public interface 数据监控控件57244478_a : IAttributeBase { }
	public interface 数据监控控件57244478_m {

		[IsEventAttribute("false")]
		void Initilize();


		[IsFixedAttribute("true")]
		[IsEventAttribute("false")]
		void Execute(String c_method , Object[] c___paramters ) ;
	}
}
