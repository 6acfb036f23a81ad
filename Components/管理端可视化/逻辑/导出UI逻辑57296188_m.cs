/*
 * Declares an empty IAttributeBase marker and the Execute contract for 导出UI逻辑57296188Impl.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑
{
	public interface 导出UI逻辑57296188_a : IAttributeBase { }
	public interface 导出UI逻辑57296188_m
	{	
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);	
	}
}
