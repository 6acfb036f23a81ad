/*
 * Declares a serializable component class with an empty constructor. Its string-dispatched Execute
 * method takes no action for any method name or arguments.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.试用规则.试用规则_c;


namespace 用户.账号.账户管理.试用规则.试用规则_c
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("b122da2b-986d-459b-bf11-a5fd5624b9d1")]
	public class 试用规则_c57260673Impl : 试用规则_c57260673_a, 试用规则_c57260673_m, IExecuteBase
	{
		public 试用规则_c57260673Impl()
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
