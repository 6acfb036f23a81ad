/*
 * Declares a serializable component class. Its Execute entry point accepts any method name and
 * argument array without acting on them.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.常量构件;

namespace 用户.账号.账户管理.常量构件
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("d1e8ecab-777e-414f-bc74-0932df2b30a2")]
	public class 常量构件155Impl : 常量构件155_a, 常量构件155_m, IExecuteBase
	{
		public 常量构件155Impl()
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
