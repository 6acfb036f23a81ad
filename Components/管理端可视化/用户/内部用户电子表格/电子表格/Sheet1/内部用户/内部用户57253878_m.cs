/*
 * Declares the 内部用户 marker interface over IAttributeBase and the method interface that requires
 * Execute.
 */
using Vis.Framework.Core;
namespace 管理端可视化.用户.内部用户电子表格.电子表格.Sheet1.内部用户
{
	public interface 内部用户57253878_a : IAttributeBase { }
	public  interface 内部用户57253878_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
