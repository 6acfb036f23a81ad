/*
 * Implements an Execute dispatcher with no cases, so any method name is ignored and the parameter
 * array comes back unchanged.
 */
using System;


namespace 管理端控件.数据.数据总览控件.绑用户集
{
	[Serializable]
	[System.Runtime.InteropServices.Guid("aa7f0beb-ebd3-4c17-b759-dbc1c7196c22")]
	public class 绑用户集57301984Impl : 绑用户集57301984_a, 绑用户集57301984_m, Vis.Framework.Core.IExecuteBase
	{
		public 绑用户集57301984Impl()
		{
		}

		[Vis.Framework.Core.IsEvent("false")]
		[Vis.Framework.Core.IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
			switch (_c_method)
			{
			}
		}
	}
}
