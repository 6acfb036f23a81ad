/*
 * Pairs an empty IAttributeBase marker with a contract whose only member is Execute.
 */
using Vis.Framework.Core;

namespace 用户.账号.账户管理.常量构件
{
	public interface 常量构件155_a : IAttributeBase { }
	public interface 常量构件155_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
