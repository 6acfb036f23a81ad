/*
 * Declares a serializable class that implements the 绑支付宝参数57252244 interfaces and IExecuteBase
 * with a single Execute method.
 */
namespace 管理端控件.系统.参数设置控件.绑支付宝参数
{
    using System;
	using Vis.Framework.Core;

    [Serializable()]
    [System.Runtime.InteropServices.Guid("805cb910-80f4-4b31-a8e8-8b8b2bef0037")]
    public class 绑支付宝参数57252244Impl : 绑支付宝参数57252244_a, 绑支付宝参数57252244_m, IExecuteBase
	{
		public 绑支付宝参数57252244Impl()
		{
		}

#region 绑支付宝参数.用户单击
        [IsFixed("true")]
[IsEvent("false")]
public void Execute(String _c_method,object[] _c___paramters){
}
#endregion

	}
}
