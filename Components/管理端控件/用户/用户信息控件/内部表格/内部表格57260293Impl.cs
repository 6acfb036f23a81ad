/*
 * Has no fields and handles no methods. Execute has an empty body, so calls dispatched here do
 * nothing to the caller's argument array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.内部表格
{ 
	[Serializable, Guid("15817628-f94b-4a1d-a40e-ba68fe378a9c")]
	public class 内部表格57260293Impl : 内部表格57260293_a, 内部表格57260293_m, IExecuteBase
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
