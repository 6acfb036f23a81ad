/*
 * Declares the stateless root component in the 系统 namespace; unlike the components nested under
 * 软件版本普通表格, its contract adds Init alongside Execute, but both bodies are empty, so no call order
 * is required and no arguments have any effect.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.系统{
    /// <summary>
    /// 软件版本普通表格自定义源码类
    /// </summary>
    [Serializable]
    [Guid("5cebdffe-4b9c-4c0f-b07b-c0606dca332e")]
    public class 软件版本普通表格57252530Impl:软件版本普通表格57252530_a, 软件版本普通表格57252530_m, IExecuteBase
    {
        public 软件版本普通表格57252530Impl()
        {
        }
        
/// <summary>
/// 初始化
/// </summary>
		[IsEvent("false")]
		public void Init()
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
			//* #=>

			//<= #
			//##resources##
        }
        
    }

    public interface 软件版本普通表格57252530_a : IAttributeBase { }
    /// <summary>
    /// Requires both Init and Execute; only Execute is marked IsFixed.
    /// </summary>
    public interface 软件版本普通表格57252530_m
    {
        [IsEvent("false")]
        void Init();

        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
