/*
 * Declares the 仿真作品 table component class, implementing its attribute interface, its member
 * interface and IExecuteBase.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 管理端可视化.数据.官方作品普通表格.表.仿真作品
{
	#region 文件：(Assets.临时样板.构件.数据.官方作品普通表格.表.仿真作品.binding).cs的约定清单，开发者请按约定清单或约定规则添加引用
	
	#endregion
	
	[Serializable]
	[Guid("b2a8e17f-7850-4ddb-85dc-eea186f5fddb")]
	public class 仿真作品57278198Impl : 仿真作品57278198_a, 仿真作品57278198_m, IExecuteBase
	{	
		public 仿真作品57278198Impl()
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
