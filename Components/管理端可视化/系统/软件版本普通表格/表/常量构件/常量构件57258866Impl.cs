/*
 * Declares a stateless constant component built the same way: no fields, an empty constructor, and
 * an Execute that accepts a method name and an argument array but runs no statements.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.系统.软件版本普通表格.表.常量构件{
    /// <summary>
    /// 常量构件自定义源码类
    /// </summary>
    [Serializable]
    [Guid("7dd38f47-9581-4c50-9263-f7c37bc3da48")]
    public class 常量构件57258866Impl:常量构件57258866_a, 常量构件57258866_m, IExecuteBase
    {
        public 常量构件57258866Impl()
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

			//<= #
			//##resources##
        }

		#region 软件版本普通表格.表.行--扩展代码 常量构件57258866
		#endregion
        
    }

    public interface 常量构件57258866_a : IAttributeBase { }
    /// <summary>
    /// Holds the Execute contract; its attributes appear in a different order from the class method
    /// but with the same values.
    /// </summary>
    public interface 常量构件57258866_m
    {
        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
}
