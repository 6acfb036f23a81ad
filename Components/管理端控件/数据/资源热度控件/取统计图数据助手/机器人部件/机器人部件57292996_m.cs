/*
 * Declares the marker interface and the Execute-only contract for this component, which has no
 * other methods.
 */
using Vis.Framework.Core;

namespace 管理端控件.数据.资源热度控件.取统计图数据助手.机器人部件 {
	public interface 机器人部件57292996_a : IAttributeBase { }
	public interface 机器人部件57292996_m
	{
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
		
	}
}
