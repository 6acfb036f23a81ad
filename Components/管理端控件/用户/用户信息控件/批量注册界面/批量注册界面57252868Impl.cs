/*
 * Implements an empty Show and an empty Execute, and neither has any effect. Execute recognises no
 * method names and leaves the argument array exactly as passed.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
using System.Windows.Forms;



namespace 管理端控件.用户.用户信息控件.批量注册界面
{ 
	[Serializable, Guid("d8379df4-be14-42e9-a929-42acf85bcccb")]
	public class 批量注册界面57252868Impl : 批量注册界面57252868_a, 批量注册界面57252868_m, IExecuteBase
	{
		#region 构件成员

		#endregion 构件成员		
		
		[IsEvent("false")]
		public void Show()
		{
		}

		#region IExecuteBase 成员
		[IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

		#endregion IExecuteBase 成员
	}
}
