/*
 * Declares the interfaces of 省行57252472Impl: an attribute marker and a method contract with
 * 组统计图用字符串 and Execute.
 */
namespace 管理端可视化.数据.用户区域普通表格.表.省行
{
    using Vis.Framework.Core;
	using 管理端可视化.数据;
	using 管理端可视化.数据.用户区域普通表格.表;
	using 管理端可视化.数据.用户区域普通表格.表.助手;
	using 管理端可视化.数据.用户区域普通表格.表.市行;
	using 管理端可视化.数据.用户区域普通表格.表.用户;
	using 管理端可视化.数据.用户区域普通表格.表.常量构件;


    /// <summary>
    /// Has no members; it only places the type under IAttributeBase.
    /// </summary>
    public interface 省行57252472_a : IAttributeBase { }
    public partial interface 省行57252472_m
    {
		/// <summary>
		/// 组统计图用字符串
		/// </summary>
		[IsEvent("false")]
		void	 组统计图用字符串( string cst用户数量1,int 用户数量1,string 区域名称1,ref string 图用短字符串);

		  /// <summary>
		  /// 
		  /// (用于输出字段,或者表功能选项)
          ///</summary>
		[IsEvent("false")]
		[IsFixed("true")]
		  void Execute( string  c_method, object[] c___paramters);
	}
}
