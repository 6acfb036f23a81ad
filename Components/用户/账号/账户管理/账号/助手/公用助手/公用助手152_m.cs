/*
 * Declares an IAttributeBase marker and a contract that exposes just the Execute entry point.
 */
using Vis.Framework.Core;

namespace 用户.账号.账户管理.账号.助手.公用助手
{
	public interface 公用助手152_a : IAttributeBase { }
	public interface 公用助手152_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
