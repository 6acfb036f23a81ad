/*
 * Implements the framework's execute entry point for this component as a no-op: any method name
 * and argument array passed to Execute are ignored and left unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 可视化.公用UI逻辑.官方资源UI逻辑.绑部件资源
{
	/// <summary>
	/// 绑部件资源57256180的实现类
	/// </summary>	
	[Guid("2e6e3c99-b278-4359-8b14-6987eb946e9c")]
	[Serializable]
	public class 绑部件资源57256180Impl : 绑部件资源57256180_a, 绑部件资源57256180_m, IExecuteBase
    {
        #region 方法操作
        [IsFixedAttribute("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
        #endregion
    }
}
