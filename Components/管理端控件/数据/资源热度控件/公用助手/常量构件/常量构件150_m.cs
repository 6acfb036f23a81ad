/*
 * Declares the marker interface and the Execute-only contract for this constant component.
 */
using Vis.Framework.Core;

namespace 管理端控件.数据.资源热度控件.公用助手.常量构件 {
	public interface 常量构件150_a : IAttributeBase { }
	public interface 常量构件150_m
	{
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
		
	}
}
