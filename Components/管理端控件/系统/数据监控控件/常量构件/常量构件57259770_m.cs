/*
 * Declares the empty attribute marker and the Execute contract that the matching implementation
 * class satisfies.
 */
namespace 管理端控件.系统.数据监控控件.常量构件
{
	using System;
	using Vis.Framework.Core;
	
	public interface 常量构件57259770_a : IAttributeBase { }
	public interface 常量构件57259770_m {

		[IsEventAttribute("false")]
		[IsFixedAttribute("true")]
		void Execute(String c_method , Object[] c___paramters ) ;
	}
}
