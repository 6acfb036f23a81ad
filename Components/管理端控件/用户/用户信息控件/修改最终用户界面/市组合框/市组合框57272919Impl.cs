/*
 * Carries only an empty Execute. This class dispatches no method, and the parameter array is left
 * untouched.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.修改最终用户界面.市组合框
{ 
	[Serializable, Guid("9d85faac-eb26-4c7a-8225-9c0509febe7d")]
	public class 市组合框57272919Impl : 市组合框57272919_a, 市组合框57272919_m, IExecuteBase
	{
		#region 构件成员

		#endregion 构件成员

		#region IExecuteBase 成员

		[IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

		#endregion IExecuteBase 成员


	}
}
