/*
 * Provides an empty Show and an empty Execute. No method names are handled, so the argument array
 * passed to Execute stays as it was.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.修改最终用户界面
{ 
	[Serializable, Guid("52cd4f96-acc3-4556-94d8-103923ccf444")]
	public class 修改最终用户界面57272135Impl : 修改最终用户界面57272135_a, 修改最终用户界面57272135_m, IExecuteBase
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
