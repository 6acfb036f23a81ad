/*
 * Pairs an empty IAttributeBase marker with a contract that has Execute as its only member.
 */
using Vis.Framework.Core;

namespace 用户.账号.账户管理.账号.VIP权限
{
	public interface VIP权限85_a : IAttributeBase { }
	public interface VIP权限85_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
