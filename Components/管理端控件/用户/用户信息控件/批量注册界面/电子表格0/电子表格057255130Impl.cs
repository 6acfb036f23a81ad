/*
 * Execute, the only member, has no statements. Every call through it does nothing and neither
 * reads nor changes the arguments.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.批量注册界面.电子表格0
{ 
	[Serializable, Guid("04901ace-e5a0-490b-b834-d62a9c5ef8f6")]
	public class 电子表格057255130Impl : 电子表格057255130_a, 电子表格057255130_m, IExecuteBase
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
