using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 管理端可视化.数据.官方作品普通表格.表
{
	#region 文件：(Assets.临时样板.构件.数据.官方作品普通表格.表.表.binding).cs的约定清单，开发者请按约定清单或约定规则添加引用
	
	#endregion
	
	[Serializable]
	[Guid("e6f0e2a8-8277-48da-b98b-7239d66b4e9c")]
	public class 表57278136Impl : 表57278136_a, 表57278136_m, IExecuteBase
	{	
		public 表57278136Impl()
		{
		}
		
        /// <summary>
        /// FTop当前页 is one-based. Page 1 starts at index 0, and page 3 with 10 per page starts at
        /// 20. 表格序号, the same start in the table, comes back with it.
        /// </summary>
        [IsEvent("false")]
		public void 计算起始实例序号(
		    /// <summary>当前已显示页数</summary>
			int FTop当前页,
		    /// <summary>需要显示的个数</summary>
			int 每页实例个数,
		    /// <summary>需要获取的起始实例序号</summary>
			ref int 实例起始序号,
		    /// <summary>需要获取的起始实例序号,在表格中</summary>
			ref int 表格序号
		) {
		
			try {
		
 				// A page value of 0 or less gives a start index of 0 or below.
 				实例起始序号 = (FTop当前页 - 1) * 每页实例个数;
 				表格序号 = 实例起始序号;

	     } 			catch (Exception Ee) {
	
				throw new Exception(Ee.Message);
			
			}
		}
        [IsFixed("true")]
        [IsEvent("false")]
		public void Execute(string _c_method,object[] _c___paramters)
		{
	        // Only this method name is handled. Any other name leaves the array unchanged.
	        if(_c_method== @"计算起始实例序号")
	        {
	            // Each slot must hold a boxed int, or the unboxing cast throws
	            // InvalidCastException.
	            int FTop当前页=(int)_c___paramters[0];
	            int 每页实例个数=(int)_c___paramters[1];
	            int 实例起始序号=(int)_c___paramters[2];
	            int 表格序号=(int)_c___paramters[3];
    
	            计算起始实例序号(FTop当前页,每页实例个数,ref 实例起始序号,ref 表格序号);
	            // Ref results cannot reach the array slots directly, so both are copied back into
	            // slots 2 and 3.
	            _c___paramters[2]=实例起始序号;
	            _c___paramters[3]=表格序号;
	        }
		}
	}

}
