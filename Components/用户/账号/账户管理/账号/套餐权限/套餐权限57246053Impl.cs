/*
 * Declares a serializable component class whose Execute method takes a method name and arguments
 * and does nothing with them.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.账号.套餐权限;


namespace 用户.账号.账户管理.账号.套餐权限
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("af743d3a-dad2-4e1c-948d-d9ee56f86985")]
	public class 套餐权限57246053Impl : 套餐权限57246053_a, 套餐权限57246053_m, IExecuteBase
	{
		public 套餐权限57246053Impl()
		{
		}
        #region  _c_method:_c___paramters 调用方法
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
		{
		}
        #endregion
	}
}
