/*
 * Declares the 表 component's empty attribute interface and a member interface that adds a paging
 * calculation, 计算起始实例序号, beside Execute.
 */
using Vis.Framework.Core;

namespace 管理端可视化.数据.官方作品普通表格.表
{
	#region 文件：表57278136Impl.binding.cs的约定清单，开发者请按约定清单或约定规则添加引用
	
	#endregion
	
	public interface 表57278136_a : IAttributeBase { }
	/// <summary>
	/// 表格实体
	/// </summary>
	public interface 表57278136_m
	{
	    #region 方法：计算起始实例序号
        /// <summary>
        /// In the shown implementation both ref outputs become (FTop当前页 − 1) × 每页实例个数, so page 2
        /// with 10 per page gives 10.
        /// </summary>
        [IsEvent("false")]
		void 计算起始实例序号(
		    /// <summary>当前已显示页数</summary>
			int FTop当前页,
		    /// <summary>需要显示的个数</summary>
			int 每页实例个数,
		    /// <summary>需要获取的起始实例序号</summary>
			ref int 实例起始序号,
		    /// <summary>需要获取的起始实例序号,在表格中</summary>
			ref int 表格序号
		);
		#endregion
	    
	    #region 插值程序，传入输入参数，触发自生事件，待输出参数、返回值（可选）被更新时，会触发自生事件
		[IsEvent("false")]
        [IsFixed("true")]
		void Execute(string c_method,object[] c___paramters);
		#endregion
	}

}
