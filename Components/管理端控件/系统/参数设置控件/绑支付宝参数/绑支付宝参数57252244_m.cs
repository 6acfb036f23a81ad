/*
 * Pairs an empty IAttributeBase marker interface with an interface declaring Execute, and
 * 绑支付宝参数57252244Impl implements both.
 */
namespace 管理端控件.系统.参数设置控件.绑支付宝参数
{
	using System;
	using Vis.Framework.Core;
	
	public interface 绑支付宝参数57252244_a : IAttributeBase { }
	public interface 绑支付宝参数57252244_m
	{

		#region 绑支付宝参数.用户单击
		[IsFixed("true")]
		[IsEvent("false")]
        void Execute(String c_method, object[] c___paramters);
		#endregion

		
	}
}
