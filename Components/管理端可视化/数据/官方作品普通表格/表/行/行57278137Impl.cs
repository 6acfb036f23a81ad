/*
 * Declares the 行 component class, implementing its attribute interface, its member interface and
 * IExecuteBase.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 管理端可视化.数据.官方作品普通表格.表.行
{
	#region 文件：(Assets.临时样板.构件.数据.官方作品普通表格.表.行.binding).cs的约定清单，开发者请按约定清单或约定规则添加引用
	
	#endregion
	
	[Serializable]
	[Guid("01b5468b-749b-48fa-a73d-6ad38a241437")]
	public class 行57278137Impl : 行57278137_a, 行57278137_m, IExecuteBase
	{	
		public 行57278137Impl()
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
