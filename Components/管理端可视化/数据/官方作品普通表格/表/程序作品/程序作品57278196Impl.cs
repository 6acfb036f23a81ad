/*
 * Declares the 程序作品 table component class, implementing its attribute interface, its member
 * interface and IExecuteBase.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 管理端可视化.数据.官方作品普通表格.表.程序作品
{
	#region 文件：(Assets.临时样板.构件.数据.官方作品普通表格.表.程序作品.binding).cs的约定清单，开发者请按约定清单或约定规则添加引用
	
	#endregion
	
	[Serializable]
	[Guid("042e33b4-ee45-4593-a1d8-c410491527e6")]
	public class 程序作品57278196Impl : 程序作品57278196_a, 程序作品57278196_m, IExecuteBase
	{	
		public 程序作品57278196Impl()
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
