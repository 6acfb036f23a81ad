/*
 * Declares the interfaces of 表57252471Impl: an attribute marker and a method contract made up only
 * of Execute.
 */
namespace 管理端可视化.数据.用户区域普通表格.表
{
    using Vis.Framework.Core;
	using 管理端可视化.数据;
	using 管理端可视化.数据.用户区域普通表格.表.助手;
	using 管理端可视化.数据.用户区域普通表格.表.市行;
	using 管理端可视化.数据.用户区域普通表格.表.用户;
	using 管理端可视化.数据.用户区域普通表格.表.省行;
	using 管理端可视化.数据.用户区域普通表格.表.常量构件;

	/// <summary>
	/// Has no members; it only ties the type to IAttributeBase.
	/// </summary>
	public interface 表57252471_a : IAttributeBase { }
	public partial interface 表57252471_m
    {	
		  /// <summary>
		  /// 表
		  ///(用于输出字段,或者表功能选项)
          ///</summary>
		[IsFixed("true")]
		[IsEvent("false")]
		  void Execute( string  c_method, object[] c___paramters);
	}
}
