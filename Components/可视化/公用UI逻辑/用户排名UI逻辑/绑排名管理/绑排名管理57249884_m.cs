/*
 * Declares an empty marker interface deriving IAttributeBase, and an interface requiring Execute
 * with a method name and argument array.
 */
namespace 可视化.公用UI逻辑.用户排名UI逻辑.绑排名管理
{
	public interface 绑排名管理57249884_a : Vis.Framework.Core.IAttributeBase { }
	public interface 绑排名管理57249884_m
	{
		[Vis.Framework.Core.IsFixed("true")]
		[Vis.Framework.Core.IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
