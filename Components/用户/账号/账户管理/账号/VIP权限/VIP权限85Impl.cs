/*
 * Declares a serializable component class. Its Execute method accepts a method name and argument
 * array and does nothing with them.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.账号.VIP权限;


namespace 用户.账号.账户管理.账号.VIP权限
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("ead06158-70eb-48e2-b8bb-02a1952dc1fd")]
	public class VIP权限85Impl : VIP权限85_a, VIP权限85_m, IExecuteBase
	{
		public VIP权限85Impl()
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
