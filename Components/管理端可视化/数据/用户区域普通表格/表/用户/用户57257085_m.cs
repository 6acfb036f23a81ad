/*
 * Declares the interfaces of 用户57257085Impl: an attribute marker and a method contract consisting
 * only of Execute.
 */
namespace 管理端可视化.数据.用户区域普通表格.表.用户
{
    using Vis.Framework.Core;
	using 管理端可视化.数据;
	using 管理端可视化.数据.用户区域普通表格.表;
	using 管理端可视化.数据.用户区域普通表格.表.助手;
	using 管理端可视化.数据.用户区域普通表格.表.市行;
	using 管理端可视化.数据.用户区域普通表格.表.省行;
	using 管理端可视化.数据.用户区域普通表格.表.常量构件;

	/// <summary>
	/// Adds no members; it only makes the type an IAttributeBase.
	/// </summary>
	public interface 用户57257085_a : IAttributeBase { }
	public partial interface 用户57257085_m
    {
		  /// <summary>
		  /// 
		  /// (用于输出字段,或者表功能选项)
          ///</summary>
		[IsFixed("true")]
		[IsEvent("false")]
		  void Execute( string  c_method, object[] c___paramters);
	}
}
