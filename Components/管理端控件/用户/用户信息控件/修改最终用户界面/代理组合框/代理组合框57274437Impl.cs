/*
 * Implements only the Execute dispatcher, with an empty body. No method name is recognised, and
 * the argument array is never read or written.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.修改最终用户界面.代理组合框
{ 
	[Serializable, Guid("6255f77f-bc8d-4411-9d50-48a1e6ce0f04")]
	public class 代理组合框57274437Impl : 代理组合框57274437_a, 代理组合框57274437_m, IExecuteBase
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
