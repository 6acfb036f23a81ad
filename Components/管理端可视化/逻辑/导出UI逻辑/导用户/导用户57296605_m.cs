/*
 * Declares an empty IAttributeBase marker and the contract 导用户57296605Impl implements, including
 * the name-dispatched Execute entry.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.导出UI逻辑.导用户
{
	public interface 导用户57296605_a : IAttributeBase { }
	public interface 导用户57296605_m
	{	
		[IsEvent("false")]
		void 取1月内到期条件(ref string 查询条件);
		[IsEvent("false")]
		void 取10内到期条件(ref string 查询条件);
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);	
	}
}
