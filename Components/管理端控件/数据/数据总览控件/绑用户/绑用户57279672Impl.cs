/*
 * Implements an Execute dispatcher with an empty switch, so every call ignores its method name and
 * leaves the parameter array untouched.
 */
using System;

namespace 管理端控件.数据.数据总览控件.绑用户
{
	[Serializable]
	[System.Runtime.InteropServices.Guid("97159331-3118-4087-8b96-ccbc2d45cd4b")]
	public class 绑用户57279672Impl : 绑用户57279672_a, 绑用户57279672_m, Vis.Framework.Core.IExecuteBase
	{
		public 绑用户57279672Impl()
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
