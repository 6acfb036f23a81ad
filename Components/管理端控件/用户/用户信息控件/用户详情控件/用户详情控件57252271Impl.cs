/*
 * Implements Execute with no body. No method name is handled, and the argument array passed in
 * comes back with its contents unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.用户详情控件
{ 
	[Serializable, Guid("784397c4-44fa-4745-9bfc-2daa9f61642e")]
	public class 用户详情控件57252271Impl : 用户详情控件57252271_a, 用户详情控件57252271_m, IExecuteBase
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
