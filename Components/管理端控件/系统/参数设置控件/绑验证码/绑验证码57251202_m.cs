/*
 * Pairs an IAttributeBase marker interface with an interface declaring Execute, and
 * 绑验证码57251202Impl implements both.
 */
namespace 管理端控件.系统.参数设置控件.绑验证码
{
	using System;
	using Vis.Framework.Core;
	
	public interface 绑验证码57251202_a : IAttributeBase { }
	public interface 绑验证码57251202_m
	{

		#region 绑验证码.用户单击
		[IsFixed("true")]
		[IsEvent("false")]
        void Execute(String c_method, object[] c___paramters);
		#endregion

		
	}
}
