/*
 * Gives this component the framework's execute entry point, but with no behaviour: the class has
 * only a parameterless constructor, and Execute ignores any method name and leaves the argument
 * array untouched.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 可视化.公用UI逻辑.官方资源UI逻辑.常量构件
{
	/// <summary>
	/// 常量构件57248572的实现类
	/// </summary>	
	[Guid("1b626ae0-0d72-44d2-9425-a705d83dfc3a")]
	[Serializable]
	public class 常量构件57248572Impl : 常量构件57248572_a, 常量构件57248572_m, IExecuteBase
    {
        #region 构造方法

        /// <summary>
        /// 无参构造方法
        /// </summary>
		public 常量构件57248572Impl()
		{
		}

		
		#endregion
		
		#region 方法操作
        [IsFixedAttribute("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
        #endregion
    }
}
