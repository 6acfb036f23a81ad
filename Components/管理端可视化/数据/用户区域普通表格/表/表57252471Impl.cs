/*
 * Holds the table class that takes part in Execute dispatch, but its constructor and Execute are
 * both empty.
 */
namespace 管理端可视化.数据.用户区域普通表格.表
{
	using 管理端可视化.数据.用户区域普通表格.表.助手;
	using 管理端可视化.数据.用户区域普通表格.表.市行;
	using 管理端可视化.数据.用户区域普通表格.表.省行;
	using 管理端可视化.数据.用户区域普通表格.表.用户;
	using 管理端可视化.数据.用户区域普通表格.表.常量构件;
    using System;
    using Vis.Framework.Core;
    using System.Runtime.InteropServices;


	[Guid("29ad7c7a-3725-4e94-bd4b-005446c53593")]
	[Serializable]
	public class 表57252471Impl:表57252471_a,表57252471_m,IExecuteBase
	{

		#region 构造函数

		public 表57252471Impl()
		{
		}

		#endregion

		#region 方法
		/// <summary>
		/// The call returns without reading the method name or the arguments.
		/// </summary>
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
		#endregion
	}
}
