/*
 * Declares the 官方作品普通表格 component class, implementing its attribute interface, its member
 * interface and IExecuteBase.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 管理端可视化.数据
{
	#region 文件：(Assets.临时样板.构件.共用数据.官方作品普通表格57278135Impl.binding).cs的约定清单，开发者请按约定清单或约定规则添加引用
	
	#endregion
	
	[Serializable]
	[Guid("9f9daeac-5041-441d-8e01-02d112de75bf")]
	public class 官方作品普通表格57278135Impl : 官方作品普通表格57278135_a, 官方作品普通表格57278135_m, IExecuteBase
	{	
		public 官方作品普通表格57278135Impl()
		{
		}
		
		/// <summary>
		/// The class holds no fields and Init has an empty body, so calling it before or after
		/// Execute changes nothing.
		/// </summary>
		[IsEvent("false")]
		public void Init()
		{
		}
	    
        [IsEvent("false")]
        [IsFixed("true")]
		public void Execute(string _c_method,object[] _c___paramters)
		{

		}
	}

}
