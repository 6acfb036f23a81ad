/*
 * Show and Execute have empty bodies, so Execute ignores whatever method name it gets and leaves
 * the parameter array exactly as passed.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.修改内部用户界面.修改密码界面
{ 
	[Serializable, Guid("43e55459-ff2f-46e7-a20f-c7b647366f1f")]
	public class 修改密码界面57255606Impl : 修改密码界面57255606_a, 修改密码界面57255606_m, IExecuteBase
	{
		[IsEvent("false")]
		public void Show()
		{
		}

		[IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
	}
}
