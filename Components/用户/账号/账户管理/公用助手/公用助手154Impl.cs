/*
 * Declares a serializable component class. Its Execute method takes a method name and an argument
 * array and ignores both.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.公用助手;


namespace 用户.账号.账户管理.公用助手
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("67ebfb8c-151a-4fba-87c7-6359322eb33c")]
	public class 公用助手154Impl : 公用助手154_a, 公用助手154_m, IExecuteBase
	{
		public 公用助手154Impl()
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
