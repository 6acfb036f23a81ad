/*
 * Declares an empty IAttributeBase marker and a contract that exposes only Execute, which takes a
 * string and an object array.
 */
using Vis.Framework.Core;

namespace 用户.账号.账户管理.VIP套餐分类.VIP套餐
{
	public interface VIP套餐57246054_a : IAttributeBase { }
	public interface VIP套餐57246054_m
	{
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
