/*
 * Declares an empty attribute interface extending IAttributeBase, and a member interface requiring
 * a parameterless Init plus Execute, which takes a method name and an argument array.
 */
using Vis.Framework.Core;

namespace 管理端可视化.数据
{
	#region 文件：官方作品普通表格57278135Impl.binding.cs的约定清单，开发者请按约定清单或约定规则添加引用
	
	#endregion
	
	public interface 官方作品普通表格57278135_a : IAttributeBase { }
	/// <summary>
	/// 官方作品实体
	/// </summary>
	public interface 官方作品普通表格57278135_m
	{
	    #region 方法：初始化
		[IsEvent("false")]
		void Init(
		);
		
	    #endregion
	    
	    #region 插值程序，传入输入参数，触发自生事件，待输出参数、返回值（可选）被更新时，会触发自生事件
		[IsEvent("false")]
        [IsFixed("true")]
		void Execute(string c_method,object[] c___paramters);
		#endregion
	}

}
