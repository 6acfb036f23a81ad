/*
 * Declares a stateless helper component: the class has no fields, an empty constructor, and an
 * Execute whose body holds only marker comments, so every call returns without effect.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.系统.软件版本普通表格.表.助手{
    /// <summary>
    /// 助手自定义源码类
    /// </summary>
    [Serializable]
    [Guid("590ee9fe-a5e2-493a-98d6-14ff4e980dcd")]
    public class 助手57258865Impl:助手57258865_a, 助手57258865_m, IExecuteBase
    {
        public 助手57258865Impl()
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

		#region 软件版本普通表格.表.行--扩展代码 助手57258865
		#endregion
        
    }

    /// <summary>
    /// Adds no members of its own; it only brings IAttributeBase into the class's type.
    /// </summary>
    public interface 助手57258865_a : IAttributeBase { }
    public interface 助手57258865_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
