/*
 * Declares the marker interface and method contract for the ranking helper, whose TOSTRING returns
 * three strings through ref parameters.
 */
namespace 用户.排名 {
	using Vis.Framework.Core;
	
	
	public interface 排名助手57250728_a : IAttributeBase { }
	public interface 排名助手57250728_m {
		
		[IsEventAttribute("false")]
		void TOSTRING(int 名次, int 得分, int 并列人数, ref string 名次S, ref string 得分S, ref string 并列人数S);
		
		[IsFixedAttribute("true")]
		[IsEventAttribute("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
