/*
 * Declares a serializable component class with an empty constructor. Its Execute method accepts a
 * method name and argument array and ignores both.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.账号.助手.公用助手;

namespace 用户.账号.账户管理.账号.助手.公用助手
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("6f139eb1-93ef-42e7-8571-e9257d695da7")]
	public class 公用助手152Impl : 公用助手152_a, 公用助手152_m, IExecuteBase
	{
		public 公用助手152Impl()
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
