/*
 * Declares a serializable component class. Its Execute entry point takes a method name and an
 * argument array but does nothing with either, whatever name is passed.
 */
using System;
using Vis.Framework.Core;
using 用户.账号.账户管理.VIP套餐分类.VIP套餐;


namespace 用户.账号.账户管理.VIP套餐分类.VIP套餐
{
    [Serializable]
	[System.Runtime.InteropServices.Guid("3d06bff9-6434-466d-83fc-da2f432054b4")]
	public class VIP套餐57246054Impl : VIP套餐57246054_a, VIP套餐57246054_m, IExecuteBase
	{
		public VIP套餐57246054Impl()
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
