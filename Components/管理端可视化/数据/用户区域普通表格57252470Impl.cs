/*
 * Holds the top-level class for this table, with an empty constructor, an empty Init and an empty
 * Execute dispatcher. It imports every namespace beneath it.
 */
namespace 管理端可视化.数据
{
	using 管理端可视化.数据.用户区域普通表格.表;
	using 管理端可视化.数据.用户区域普通表格.表.助手;
	using 管理端可视化.数据.用户区域普通表格.表.市行;
	using 管理端可视化.数据.用户区域普通表格.表.用户;
	using 管理端可视化.数据.用户区域普通表格.表.省行;
	using 管理端可视化.数据.用户区域普通表格.表.常量构件;

    using System;
    using Vis.Framework.Core;
    using System.Runtime.InteropServices;

	[Guid("adc75f14-0a6e-4654-af7e-70e11d2fc197")]
	[Serializable]
	public class 用户区域普通表格57252470Impl:用户区域普通表格57252470_a,用户区域普通表格57252470_m,IExecuteBase
    {

		#region 构造函数

		 /// <summary>
		 /// (用于表定义任务)
         ///</summary>
		public 用户区域普通表格57252470Impl()
		: base()
		{
        }

		#endregion
		
		#region 方法
		/// <summary>
		/// Returns without doing anything, so calling it sets up no state before Execute.
		/// </summary>
		[IsEvent("false")]		  
		public void Init()
		{
		}

		/// <summary>
		/// Ignores every method name and leaves the argument array unchanged.
		/// </summary>
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
        #endregion
	}
}
