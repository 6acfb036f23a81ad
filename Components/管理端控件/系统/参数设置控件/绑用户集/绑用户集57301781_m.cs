/*
 * Declares an IAttributeBase marker interface and a separate interface with the Execute signature,
 * both implemented by 绑用户集57301781Impl.
 */
namespace 管理端控件.系统.参数设置控件.绑用户集
{
	using System;
	using Vis.Framework.Core;
	
	public interface 绑用户集57301781_a : IAttributeBase { }
	public interface 绑用户集57301781_m
	{

		#region 绑用户集.用户单击
		[IsFixed("true")]
		[IsEvent("false")]
        void Execute(String c_method, object[] c___paramters);
		#endregion

		
	}
}
