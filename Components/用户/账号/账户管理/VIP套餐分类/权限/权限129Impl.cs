/*
 * Declares a serializable component class. Its Execute dispatcher receives a method name and
 * arguments but does not read or change them.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.VIP套餐分类.权限;


namespace 用户.账号.账户管理.VIP套餐分类.权限
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("e9bef97b-d735-4cd9-bc96-6fd0de74cefb")]
	public class 权限129Impl : 权限129_a, 权限129_m, IExecuteBase
	{
		public 权限129Impl()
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
