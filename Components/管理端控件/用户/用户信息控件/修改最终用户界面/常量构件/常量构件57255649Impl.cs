/*
 * Execute is the only member and has no body. It handles no method names and neither reads nor
 * writes the argument array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;



namespace 管理端控件.用户.用户信息控件.修改最终用户界面.常量构件
{ 
	[Serializable, Guid("ae49dffe-2adb-4359-aaa0-7062ebbb8d3a")]
	public class 常量构件57255649Impl : 常量构件57255649_a, 常量构件57255649_m, IExecuteBase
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
