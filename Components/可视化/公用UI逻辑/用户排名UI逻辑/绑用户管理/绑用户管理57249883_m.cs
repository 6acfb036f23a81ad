/*
 * Declares an empty marker interface deriving IAttributeBase, and an interface requiring Execute
 * with a method name and argument array.
 */
namespace 可视化.公用UI逻辑.用户排名UI逻辑.绑用户管理
{
	public interface 绑用户管理57249883_a : Vis.Framework.Core.IAttributeBase { }
	public interface 绑用户管理57249883_m
	{
		[Vis.Framework.Core.IsEvent("false")]
		[Vis.Framework.Core.IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
