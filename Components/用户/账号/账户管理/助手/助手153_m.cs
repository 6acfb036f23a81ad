/*
 * Declares a marker interface and a contract limited to Execute.
 */
using Vis.Framework.Core;

namespace 用户.账号.账户管理.助手
{
	public interface 助手153_a : IAttributeBase { }
	public interface 助手153_m
	{
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
