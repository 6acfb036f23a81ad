/*
 * Holds a class that joins the framework's Execute dispatch through IExecuteBase, but its
 * constructor and Execute are both empty.
 */
namespace 管理端可视化.数据.用户区域普通表格.表.助手
{
	using 管理端可视化.数据.用户区域普通表格.表;
	using 管理端可视化.数据.用户区域普通表格.表.市行;
	using 管理端可视化.数据.用户区域普通表格.表.用户;
	using 管理端可视化.数据.用户区域普通表格.表.省行;
	using 管理端可视化.数据.用户区域普通表格.表.常量构件;
    using System;
    using Vis.Framework.Core;
    using System.Runtime.InteropServices;

	[Guid("c4c8722f-888c-4b4c-b794-a9cd5234a1c3")]
	[Serializable]
	public class 助手57257087Impl:助手57257087_a,助手57257087_m,IExecuteBase
    {

		#region 构造函数

		public 助手57257087Impl()
		{
		}

        #endregion

		#region 方法
		/// <summary>
		/// Any method name and argument array is accepted and returned untouched, so calls routed
		/// here have no effect.
		/// </summary>
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
        #endregion
	}
}
