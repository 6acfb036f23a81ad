/*
 * Contains just an empty Execute. Every method name is ignored, and the argument array is returned
 * as received.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using System.Windows.Forms;


namespace 管理端控件.用户.用户信息控件.修改最终用户界面.账号
{ 
	[Serializable, Guid("11dc3644-7aec-46c6-b5e8-53d0dc6bc365")]
	public class 账号57273683Impl : 账号57273683_a, 账号57273683_m, IExecuteBase
	{
		#region IExecuteBase 成员

		[IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

		#endregion IExecuteBase 成员


	}
}
