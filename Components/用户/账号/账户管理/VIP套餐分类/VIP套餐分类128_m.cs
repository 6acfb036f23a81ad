/*
 * Declares an IAttributeBase marker and a contract whose 计算实际金额 takes two doubles and returns its
 * result through a ref double, alongside Execute.
 */
using Vis.Framework.Core;

namespace 用户.账号.账户管理.VIP套餐分类
{
	public interface VIP套餐分类128_a : IAttributeBase { }
	public interface VIP套餐分类128_m
	{
		[IsEvent("false")]
		void 计算实际金额(double FromUi折扣, double FromUi原价金额, ref double FromUi实际金额);
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}
}
