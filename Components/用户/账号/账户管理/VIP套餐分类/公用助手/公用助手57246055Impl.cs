/*
 * Declares a serializable component class with an empty constructor. Its Execute method accepts a
 * method name and an argument array and ignores both.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.VIP套餐分类.公用助手;

namespace 用户.账号.账户管理.VIP套餐分类.公用助手
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("7199782c-6180-4537-8089-56a1d801c428")]
	public class 公用助手57246055Impl : 公用助手57246055_a, 公用助手57246055_m, IExecuteBase
	{
		public 公用助手57246055Impl()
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
