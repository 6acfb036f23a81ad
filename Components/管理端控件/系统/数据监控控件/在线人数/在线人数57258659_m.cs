/*
 * Declares an empty attribute marker interface, the two string builders and the name-based Execute
 * dispatcher that the implementation class fulfills.
 */
namespace 管理端控件.系统.数据监控控件.在线人数
{
	using System;
	using Vis.Framework.Core;
	
	public interface 在线人数57258659_a : IAttributeBase { }
	public interface 在线人数57258659_m {

		[IsEventAttribute("false")]
		void 组成点(int 人数,int 时段, ref String 点集);


		[IsEventAttribute("false")]
		void 组柱状图用串(int 人数,String cst在线人数, String 时段, ref String 柱状图用点集);


		[IsEventAttribute("false")]
		[IsFixedAttribute("true")]
		void Execute(String c_method , Object[] c___paramters ) ;
	}

}
