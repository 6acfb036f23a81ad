/*
 * Declares a serializable class that implements the 绑微信参数57258661 interfaces and IExecuteBase
 * through one Execute method.
 */
namespace 管理端控件.系统.参数设置控件.绑微信参数
{
    using System;
	using Vis.Framework.Core;

    [Serializable()]
    [System.Runtime.InteropServices.Guid("696c25f2-5895-4a48-b881-818d220b8e0d")]
    public class 绑微信参数57258661Impl : 绑微信参数57258661_a, 绑微信参数57258661_m, IExecuteBase
	{
		public 绑微信参数57258661Impl()
		{
		}

#region 绑微信参数.用户单击
        [IsFixed("true")]
[IsEvent("false")]
public void Execute(String _c_method,object[] _c___paramters){
}
#endregion

	}
}
