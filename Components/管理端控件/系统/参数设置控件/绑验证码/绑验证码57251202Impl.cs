/*
 * Declares a serializable class that implements the 绑验证码57251202 interfaces and IExecuteBase with
 * a single Execute method.
 */
namespace 管理端控件.系统.参数设置控件.绑验证码
{
    using System;
	using Vis.Framework.Core;

    [Serializable()]
    [System.Runtime.InteropServices.Guid("f77c4562-ea00-4b08-a683-e814cbb635c8")]
    public class 绑验证码57251202Impl : 绑验证码57251202_a, 绑验证码57251202_m, IExecuteBase
	{
		public 绑验证码57251202Impl()
		{
		}

#region 绑验证码.用户单击
        [IsFixed("true")]
[IsEvent("false")]
public void Execute(String _c_method,object[] _c___paramters){
}
#endregion

	}
}
