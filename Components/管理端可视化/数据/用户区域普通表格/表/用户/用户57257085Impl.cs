/*
 * Holds a class registered for Execute dispatch through IExecuteBase. Both its constructor and
 * Execute are empty.
 */
namespace 管理端可视化.数据.用户区域普通表格.表.用户
{
	using 管理端可视化.数据.用户区域普通表格.表;
	using 管理端可视化.数据.用户区域普通表格.表.助手;
	using 管理端可视化.数据.用户区域普通表格.表.市行;
	using 管理端可视化.数据.用户区域普通表格.表.省行;
	using 管理端可视化.数据.用户区域普通表格.表.常量构件;
    using System;
    using Vis.Framework.Core;
    using System.Runtime.InteropServices;

	[Guid("7d058075-beed-4735-bd55-103979b562bc")]
	[Serializable]
	public class 用户57257085Impl:用户57257085_a,用户57257085_m,IExecuteBase
    {

		#region 构造函数

		public 用户57257085Impl()
		{
		}

        #endregion

		#region 方法
		/// <summary>
		/// Every method name is ignored, and the argument array is returned as it came.
		/// </summary>
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
        #endregion
	}
}
