/*
 * Declares an empty IAttributeBase marker and the Execute contract for 绑市57296607Impl.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.导出UI逻辑.导用户.绑市
{
	public interface 绑市57296607_a : IAttributeBase { }
	public interface 绑市57296607_m
	{	
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);	
	}
}
