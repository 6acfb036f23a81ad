/*
 * Declares an IAttributeBase marker interface and an interface holding the Execute signature, both
 * implemented by 绑微信参数57258661Impl.
 */
namespace 管理端控件.系统.参数设置控件.绑微信参数
{
	using System;
	using Vis.Framework.Core;
	
	public interface 绑微信参数57258661_a : IAttributeBase { }
	public interface 绑微信参数57258661_m
	{

		#region 绑微信参数.用户单击
		[IsFixed("true")]
		[IsEvent("false")]
        void Execute(String c_method, object[] c___paramters);
		#endregion

		
	}
}
