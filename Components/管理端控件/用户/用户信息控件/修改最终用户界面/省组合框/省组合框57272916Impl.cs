/*
 * Implements nothing but an empty Execute. Calls under any method name are accepted and ignored
 * without touching the arguments.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.修改最终用户界面.省组合框
{ 
	[Serializable, Guid("4eddb690-3e42-48a4-ac43-c3a26e9310e5")]
	public class 省组合框57272916Impl : 省组合框57272916_a, 省组合框57272916_m, IExecuteBase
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
