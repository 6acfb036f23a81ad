/*
 * Declares the 场景作品 table component class, implementing its attribute interface, its member
 * interface and IExecuteBase.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 管理端可视化.数据.官方作品普通表格.表.场景作品
{
	#region 文件：(Assets.临时样板.构件.数据.官方作品普通表格.表.场景作品.binding).cs的约定清单，开发者请按约定清单或约定规则添加引用
	
	#endregion
	
	[Serializable]
	[Guid("d2b55a7b-b4da-4d18-8c28-58533c3c66f4")]
	public class 场景作品57278194Impl : 场景作品57278194_a, 场景作品57278194_m, IExecuteBase
	{	
		public 场景作品57278194Impl()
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
