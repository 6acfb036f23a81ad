/*
 * Execute is empty. This class answers no method names and never reads or writes the parameter
 * array passed to it.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.批量注册界面.助手
{ 
	[Serializable, Guid("4317285d-4767-4a1f-8155-21f02ef98360")]
	public class 助手57270088Impl : 助手57270088_a, 助手57270088_m, IExecuteBase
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
