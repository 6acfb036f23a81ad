/*
 * Declares an empty IAttributeBase marker and the single Execute contract for 常量构件57297130Impl.
 */
using Vis.Framework.Core;

namespace 管理端可视化.逻辑.导出UI逻辑.常量构件
{
	public interface 常量构件57297130_a : IAttributeBase { }
	public interface 常量构件57297130_m
	{	
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);	
	}
}
