/*
 * Declares the interfaces of 用户区域普通表格57252470Impl: an attribute marker and a method contract with
 * Init and Execute.
 */
namespace 管理端可视化.数据
{
    using Vis.Framework.Core;
    using 管理端可视化.数据.用户区域普通表格.表;
    using 管理端可视化.数据.用户区域普通表格.表.助手;
    using 管理端可视化.数据.用户区域普通表格.表.市行;
    using 管理端可视化.数据.用户区域普通表格.表.用户;
    using 管理端可视化.数据.用户区域普通表格.表.省行;
    using 管理端可视化.数据.用户区域普通表格.表.常量构件;


    /// <summary>
    /// Has no members; it only ties the type to IAttributeBase.
    /// </summary>
    public interface 用户区域普通表格57252470_a : IAttributeBase { }
    public partial interface 用户区域普通表格57252470_m
	{
		/// <summary>
		/// Init appears only in this contract and not in the contracts under 表.
		/// </summary>
		[IsEvent("false")]
		void Init();

		   /// <summary>
		   /// 
		   /// (用于表定义任务)
		   ///</summary>
		[IsFixed("true")]
		[IsEvent("false")]
		   void Execute( string  c_method, object[] c___paramters);

	}
}
