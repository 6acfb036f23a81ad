/*
 * Declares a serializable component class whose Execute method receives a method name and
 * arguments but leaves them untouched.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.权限定价;

namespace 用户.账号.账户管理.权限定价
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("eb5a377c-821d-48c2-896d-7bfba33ac944")]
	public class 权限定价146Impl : 权限定价146_a, 权限定价146_m, IExecuteBase
	{
		public 权限定价146Impl()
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
