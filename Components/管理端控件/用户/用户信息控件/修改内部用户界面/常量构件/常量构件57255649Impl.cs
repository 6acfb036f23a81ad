/*
 * Has no members besides an empty Execute. Any method name passed in is ignored, and the argument
 * array comes back unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;



namespace 管理端控件.用户.用户信息控件.修改内部用户界面.常量构件
{ 
	[Serializable, Guid("920d0501-0005-44ab-bcae-b4250b2b8c96")]
	public class 常量构件57255649Impl : 常量构件57255649_a, 常量构件57255649_m, IExecuteBase
	{
		#region 构件成员

		#endregion 构件成员


		#region 方法


        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

		#endregion 方法
		
		#region 事件定义

		#endregion 事件定义
	}
}
