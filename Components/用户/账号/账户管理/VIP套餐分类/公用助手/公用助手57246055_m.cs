/*
 * Pairs an empty IAttributeBase marker with a contract whose sole member is Execute.
 */
using Vis.Framework.Core;

namespace 用户.账号.账户管理.VIP套餐分类.公用助手
{
	public interface 公用助手57246055_a : IAttributeBase { }
	public interface 公用助手57246055_m
	{
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}
}
