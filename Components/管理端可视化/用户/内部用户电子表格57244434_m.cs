/*
 * The top-level method interface adds Init ahead of Execute, alongside an empty IAttributeBase
 * marker interface.
 */
using Vis.Framework.Core;
namespace 管理端可视化.用户
{
	public interface 内部用户电子表格57244434_a : IAttributeBase { }
	public  interface 内部用户电子表格57244434_m
	{
		[IsEvent("false")]
		void Init();
		[IsFixed("true"), IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
