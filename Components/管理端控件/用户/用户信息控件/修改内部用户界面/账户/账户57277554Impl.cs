/*
 * Carries a fixed Guid and no fields. Execute has no body, so every call through it does nothing,
 * whatever the method name.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.修改内部用户界面.账户
{ 
	[Serializable, Guid("984dbc75-4706-46c8-83f6-5a228ed3882a")]
	public class 账户57277554Impl : 账户57277554_a, 账户57277554_m, IExecuteBase
	{
		#region 构件成员

		#endregion 构件成员
		
		#region 方法

        [IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

		#endregion 方法
		
		#region 事件定义
		#endregion 事件定义
	}
}
