/*
 * Declares an empty marker interface and the method interface for Initilize, the three-title
 * builder 组标题 and the Execute dispatcher that calls methods by name.
 */
namespace 管理端控件.数据
{
	public interface 数据总览控件57263183_a : Vis.Framework.Core.IAttributeBase { }
	public interface 数据总览控件57263183_m
	{
		[Vis.Framework.Core.IsEvent("false")]
		void Initilize();

		[Vis.Framework.Core.IsEvent("false")]
		void 组标题(ref string 标题一, ref string 标题二, ref string 标题三);

		[Vis.Framework.Core.IsEvent("false")]
		[Vis.Framework.Core.IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
