/*
 * Declares a marker interface and a contract that exposes just the Execute entry point.
 */
using Vis.Framework.Core;

namespace 用户.账号.账户管理.VIP套餐分类.权限
{
	public interface 权限129_a : IAttributeBase { }
	public interface 权限129_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
