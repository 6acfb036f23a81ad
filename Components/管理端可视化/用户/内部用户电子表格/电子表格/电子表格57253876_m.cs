/*
 * Marker interface over IAttributeBase and the Execute-only method interface for the spreadsheet
 * component.
 */
using Vis.Framework.Core;
namespace 管理端可视化.用户.内部用户电子表格.电子表格
{
	public interface 电子表格57253876_a : IAttributeBase { }
	public  interface 电子表格57253876_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
