/*
 * Declares the marker interface and the Execute-only contract for this component, which has no
 * other methods.
 */
using Vis.Framework.Core;

namespace 管理端控件.数据.资源热度控件.资源热度表 {
	public interface 资源热度表57256755_a : IAttributeBase { }
	public interface 资源热度表57256755_m
	{
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
		
	}
}
