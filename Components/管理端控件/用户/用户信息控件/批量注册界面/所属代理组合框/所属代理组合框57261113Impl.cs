/*
 * Provides an Execute that does nothing. No method name is matched, no argument is read, and the
 * caller's parameter array comes back as it went in.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using System.Windows.Forms;


namespace 管理端控件.用户.用户信息控件.批量注册界面.所属代理组合框
{ 
	[Serializable, Guid("d0a693e5-1aea-4773-ac1a-ad50c24ffd4e")]
	public class 所属代理组合框57261113Impl : 所属代理组合框57261113_a, 所属代理组合框57261113_m, IExecuteBase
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
