/*
 * Pairs an empty IAttributeBase marker with a contract whose sole member is Execute.
 */
using Vis.Framework.Core;

namespace 用户.账号.账户管理.账号.套餐权限
{
	public interface 套餐权限57246053_a : IAttributeBase { }
	public interface 套餐权限57246053_m
	{
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
