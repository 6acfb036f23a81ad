/*
 * Declares a marker interface and a contract that exposes just the Execute entry point.
 */
using Vis.Framework.Core;

namespace 用户.账号.账户管理.权限定价
{
	public interface 权限定价146_a : IAttributeBase { }
	public interface 权限定价146_m
	{
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
