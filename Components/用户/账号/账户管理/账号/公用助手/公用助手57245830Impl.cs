/*
 * Declares a serializable component class. Its Execute entry point receives a method name and
 * arguments and performs no work for any of them.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.账号.公用助手;

namespace 用户.账号.账户管理.账号.公用助手
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("00600536-0cee-40b6-9009-3dc957d8b48c")]
	public class 公用助手57245830Impl : 公用助手57245830_a, 公用助手57245830_m, IExecuteBase
	{
		public 公用助手57245830Impl()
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
