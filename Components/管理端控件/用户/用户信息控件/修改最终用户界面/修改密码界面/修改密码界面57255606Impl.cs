/*
 * Show and Execute are both empty here. Showing the component or sending it any method name has no
 * effect on the caller's arguments.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.修改最终用户界面.修改密码界面
{ 
	[Serializable, Guid("bf430bb1-7740-4672-af0f-a4ad1b21af55")]
	public class 修改密码界面57255606Impl : 修改密码界面57255606_a, 修改密码界面57255606_m, IExecuteBase
	{
		#region IExecuteBase 成员

		[IsEvent("false")]
		public void Show()
		{
		}


		[IsFixed("true"), IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
		#endregion IExecuteBase 成员


	}
}
