/*
 * Defines no fields and an empty Execute. Calls dispatched here under any method name return
 * immediately with the argument array unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.批量注册界面.邀请码组合框
{ 
	[Serializable, Guid("7e786420-c5bd-4bcb-8cb0-82d7d62a9d0e")]
	public class 邀请码组合框57287429Impl : 邀请码组合框57287429_a, 邀请码组合框57287429_m, IExecuteBase
	{
		#region 构件成员

		#endregion 构件成员

		#region IExecuteBase 成员

		[IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

		#endregion IExecuteBase 成员


	}
}
