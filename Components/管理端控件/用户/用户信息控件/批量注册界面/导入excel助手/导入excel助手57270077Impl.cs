/*
 * Implements only Execute, with an empty body. Calls under any method name return at once, and the
 * argument array keeps the values the caller put in.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using System.Windows.Forms;


namespace 管理端控件.用户.用户信息控件.批量注册界面.导入excel助手
{ 
	[Serializable, Guid("608029f0-2f7e-4c3c-8c10-abfd910da385")]
	public class 导入excel助手57270077Impl : 导入excel助手57270077_a, 导入excel助手57270077_m, IExecuteBase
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
