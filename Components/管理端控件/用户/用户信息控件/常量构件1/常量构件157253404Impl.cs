/*
 * Holds no members and an Execute without a body. Any method name sent to it is dropped silently,
 * and the argument array is untouched.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;



namespace 管理端控件.用户.用户信息控件.常量构件1
{ 
	[Serializable, Guid("d6f88031-076f-4737-82dc-41770dba5c5f")]
	public class 常量构件157253404Impl : 常量构件157253404_a, 常量构件157253404_m, IExecuteBase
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
