/*
 * Declares Sheet1's empty marker interface over IAttributeBase and the method interface its
 * component class implements.
 */
using Vis.Framework.Core;
namespace 管理端可视化.用户.内部用户电子表格.电子表格.Sheet1
{
	public interface Sheet157253877_a : IAttributeBase { }
	public  interface Sheet157253877_m
	{
		[IsFixed("true"), IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
