/*
 * Declares an empty marker interface and the method interface for Execute and the two string
 * builders; the parameter order here matches the positions Execute reads.
 */
namespace 管理端控件.数据.数据总览控件.在线人数
{
	public interface 在线人数57263819_a : Vis.Framework.Core.IAttributeBase { }
	public interface 在线人数57263819_m
	{
		[Vis.Framework.Core.IsEvent("false")]
		[Vis.Framework.Core.IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);

		[Vis.Framework.Core.IsEvent("false")]
		void 组成点(int 人数, int 时段, ref string 点集);

		[Vis.Framework.Core.IsEvent("false")]
		void 组柱状图用串(int 人数, string cst在线人数, string 时段, ref string 柱状图用点集);
	}
}
