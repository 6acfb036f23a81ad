/*
 * Declares the 常量构件 component class, implementing its attribute interface, its member interface
 * and IExecuteBase.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 管理端可视化.数据.官方作品普通表格.常量构件
{
	#region 文件：(Assets.临时样板.构件.数据.官方作品普通表格.常量构件.binding).cs的约定清单，开发者请按约定清单或约定规则添加引用
	
	#endregion
	
	[Serializable]
	[Guid("1927cbf8-2fbd-4db1-84e9-2faf719e6658")]
	public class 常量构件57278392Impl : 常量构件57278392_a, 常量构件57278392_m, IExecuteBase
	{	
		public 常量构件57278392Impl()
		{
		}
        /// <summary>
        /// Any method name and argument array is accepted, and the array is left unchanged.
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
		}
	}

}
