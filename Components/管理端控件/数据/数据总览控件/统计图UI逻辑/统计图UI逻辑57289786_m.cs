/*
 * Declares an empty marker interface and a method interface that exposes only Execute.
 */
namespace 管理端控件.数据.数据总览控件.统计图UI逻辑
{
	public interface 统计图UI逻辑57289786_a : Vis.Framework.Core.IAttributeBase { }
	public interface 统计图UI逻辑57289786_m
	{
		[Vis.Framework.Core.IsEvent("false")]
		[Vis.Framework.Core.IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
