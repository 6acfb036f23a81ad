/*
 * Declares a stateless row component: the class has no fields, and both its constructor and its
 * Execute body run nothing, so a call changes no state.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;



namespace 管理端可视化.系统.软件版本普通表格.表.行{
    /// <summary>
    /// 行自定义源码类
    /// </summary>
    [Serializable]
    [Guid("c6498d9f-1c54-4716-b8bc-057891b9d7d0")]
    public class 行57252544Impl:行57252544_a, 行57252544_m, IExecuteBase
    {
        /// <summary>
        /// The parameterless constructor sets nothing, since the class holds no state to
        /// initialize.
        /// </summary>
        public 行57252544Impl()
        {
        }

		/// <summary>
		/// 执行方法
		/// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
public void Execute(string _c_method, object[] _c___paramters)
        {
            //##resources属性字段,禁止在此范围内做任何修改,任何对##resources内部代码的修改都可能导致界面设计失败#*

			//<= #
			//##resources##
        }

		#region 软件版本普通表格.表.行--扩展代码 行57252544
		#endregion
        
    }

    public interface 行57252544_a : IAttributeBase { }
    public interface 行57252544_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
