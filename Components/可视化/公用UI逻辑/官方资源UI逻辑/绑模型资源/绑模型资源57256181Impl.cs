/*
 * Provides this component's execute entry point with no behaviour: Execute ignores whatever method
 * name and argument array it receives and returns without changing them.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 可视化.公用UI逻辑.官方资源UI逻辑.绑模型资源
{
	/// <summary>
	/// 绑模型资源57256181的实现类
	/// </summary>	
	[Guid("8669b9e8-ad8b-4931-b1d5-f0953940227e")]
	[Serializable]
	public class 绑模型资源57256181Impl : 绑模型资源57256181_a, 绑模型资源57256181_m, IExecuteBase
    {

        #region 方法操作
        [IsEvent("false")]
        [IsFixedAttribute("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
        #endregion
    }
}
