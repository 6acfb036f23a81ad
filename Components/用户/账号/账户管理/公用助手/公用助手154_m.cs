/*
 * Pairs an empty marker interface with a contract that has Execute as its only member.
 */
using Vis.Framework.Core;

namespace 用户.账号.账户管理.公用助手
{
	public interface 公用助手154_a : IAttributeBase { }
	public interface 公用助手154_m
	{
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
