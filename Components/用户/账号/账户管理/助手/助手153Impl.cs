/*
 * Declares a serializable component class with a parameterless constructor and an Execute method
 * that ignores its method name and arguments.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.助手;

namespace 用户.账号.账户管理.助手
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("f095ef61-8f09-4d6a-b37f-209ad442409e")]
	public class 助手153Impl : 助手153_a, 助手153_m, IExecuteBase
	{
		public 助手153Impl()
		{
		}
        #region  _c_method:_c___paramters 调用方法
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
		{
		}
        #endregion
	}
}
