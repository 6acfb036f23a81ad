/*
 * Declares the marker interface and the contract for the chart data builder: the point-appending
 * method plus the name-dispatched Execute.
 */
using Vis.Framework.Core;

namespace 管理端控件.数据.资源热度控件.取统计图数据助手 {
	public interface 取统计图数据助手57292989_a : IAttributeBase { }
	public interface 取统计图数据助手57292989_m
	{
        [IsEvent("false")]
        void 加点(string 名称, int 热度, ref string 画图数据);
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
		
	}
}
