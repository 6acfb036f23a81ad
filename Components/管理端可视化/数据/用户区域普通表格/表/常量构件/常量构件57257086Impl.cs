/*
 * Holds a class that plugs into the framework's Execute dispatch, but its constructor and Execute
 * are both empty.
 */
namespace 管理端可视化.数据.用户区域普通表格.表.常量构件
{
	using 管理端可视化.数据.用户区域普通表格.表;
	using 管理端可视化.数据.用户区域普通表格.表.助手;
	using 管理端可视化.数据.用户区域普通表格.表.市行;
	using 管理端可视化.数据.用户区域普通表格.表.用户;
	using 管理端可视化.数据.用户区域普通表格.表.省行;
    using System;
    using Vis.Framework.Core;
    using System.Runtime.InteropServices;

	[Guid("fd16e730-f23e-4ce0-9ac9-bbfb89e0c9f6")]
	[Serializable]
	public class 常量构件57257086Impl:常量构件57257086_a,常量构件57257086_m,IExecuteBase
    {

		#region 构造函数

		public 常量构件57257086Impl()
		{
		}

        #endregion

		#region 方法
		/// <summary>
		/// Calls arriving here return at once, whatever the method name, and leave the array
		/// unchanged.
		/// </summary>
		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
        #endregion
	}
}
