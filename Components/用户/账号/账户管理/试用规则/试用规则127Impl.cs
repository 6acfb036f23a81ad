/*
 * Declares a serializable component class. Its Execute method ignores both the method name and the
 * argument array it receives.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.试用规则;

namespace 用户.账号.账户管理.试用规则
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("c35dbfb0-2fc3-4cdc-985d-d3b601caa5ab")]
	public class 试用规则127Impl : 试用规则127_a, 试用规则127_m, IExecuteBase
	{
		public 试用规则127Impl()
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
