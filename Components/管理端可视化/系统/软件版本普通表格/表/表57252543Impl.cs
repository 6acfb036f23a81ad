/*
 * Declares the stateless table component that sits above the helper, constant and row components
 * in the namespace tree; its Execute, like theirs, has an empty body between the marker comments,
 * so calling it with any method name or argument array does nothing.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using 管理端可视化.系统.软件版本普通表格.表.助手;
using 管理端可视化.系统.软件版本普通表格.表.常量构件;
using 管理端可视化.系统.软件版本普通表格.表.行;



namespace 管理端可视化.系统.软件版本普通表格.表{
    /// <summary>
    /// 表自定义源码类
    /// </summary>
    [Serializable]
    [Guid("59406349-22b8-4795-a090-03f04eae90e5")]
    public class 表57252543Impl:表57252543_a, 表57252543_m, IExecuteBase
    {
        public 表57252543Impl()
        {
        }

		/// <summary>
		/// 执行方法
		/// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            //##resources属性字段,禁止在此范围内做任何修改,任何对##resources内部代码的修改都可能导致界面设计失败#*
			//* #=>

			//<= #
			//##resources##
        }

		#region 软件版本普通表格.表.行--扩展代码 表57252543
        #endregion
        
    }

    /// <summary>
    /// Carries no members; it only attaches IAttributeBase.
    /// </summary>
    public interface 表57252543_a : IAttributeBase { }
    public interface 表57252543_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
