/*
 * Declares the 机器人作品 table component class, implementing its attribute interface, its member
 * interface and IExecuteBase.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 管理端可视化.数据.官方作品普通表格.表.机器人作品
{
	#region 文件：(Assets.临时样板.构件.数据.官方作品普通表格.表.机器人作品.binding).cs的约定清单，开发者请按约定清单或约定规则添加引用
	
	#endregion
	
	[Serializable]
	[Guid("41e47c79-353d-4658-ba31-9d9adbe2555f")]
	public class 机器人作品57278174Impl : 机器人作品57278174_a, 机器人作品57278174_m, IExecuteBase
	{	
		public 机器人作品57278174Impl()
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
