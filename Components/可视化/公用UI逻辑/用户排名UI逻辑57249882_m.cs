/*
 * Declares an empty marker interface deriving IAttributeBase, and an interface requiring Execute
 * with a method name and argument array.
 */
namespace 可视化.公用UI逻辑
{
	public interface 用户排名UI逻辑57249882_a : Vis.Framework.Core.IAttributeBase { }
	public interface 用户排名UI逻辑57249882_m
	{
		[Vis.Framework.Core.IsFixed("true")]
		[Vis.Framework.Core.IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
