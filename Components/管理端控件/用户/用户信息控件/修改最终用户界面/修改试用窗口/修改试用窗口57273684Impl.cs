/*
 * Both members, Show and Execute, have empty bodies. The class keeps no state, and every
 * dispatched call returns without touching its arguments.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.修改最终用户界面.修改试用窗口
{ 
	[Serializable, Guid("b4f8c882-47c2-4d2a-bcb2-2cfcff9333f9")]
	public class 修改试用窗口57273684Impl : 修改试用窗口57273684_a, 修改试用窗口57273684_m, IExecuteBase
	{

		#region 构件成员

		#endregion 构件成员

		[IsEvent("false")]
		public void Show()
		{
		}
		[IsFixed("true"), IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	}
}
