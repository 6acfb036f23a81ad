/*
 * Declares the marker interface and the Execute-only contract for this component, which has no
 * other methods.
 */
using Vis.Framework.Core;

namespace 管理端控件.数据.资源热度控件.取统计图数据助手.机器人作品 {
	public interface 机器人作品57292990_a : IAttributeBase { }
	public interface 机器人作品57292990_m
	{
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
		
	}
}
