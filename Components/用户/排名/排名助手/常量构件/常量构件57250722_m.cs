/*
 * Declares the marker and method interfaces that the matching component class implements for
 * Execute dispatch.
 */
namespace 用户.排名.排名助手.常量构件 {
	using Vis.Framework.Core;
	
	
	public interface 常量构件57250722_a : IAttributeBase { }
	public interface 常量构件57250722_m {
		
		[IsEventAttribute("false")]
		[IsFixedAttribute("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
