/*
 * Declares an empty marker interface deriving IAttributeBase, and an interface requiring Execute
 * with a method name and argument array.
 */
namespace 可视化.公用UI逻辑.用户排名UI逻辑.绑三维资源
{
	public interface 绑三维资源57250205_a : Vis.Framework.Core.IAttributeBase { }
	public interface 绑三维资源57250205_m
	{
		[Vis.Framework.Core.IsFixed("true")]
		[Vis.Framework.Core.IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
