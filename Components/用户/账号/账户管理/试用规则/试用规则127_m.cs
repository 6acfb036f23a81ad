/*
 * Pairs an empty IAttributeBase marker with a contract whose sole member is Execute.
 */
using Vis.Framework.Core;

namespace 用户.账号.账户管理.试用规则
{
	public interface 试用规则127_a : IAttributeBase { }
	public interface 试用规则127_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
