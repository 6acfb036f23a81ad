/*
 * Declares a serializable class that implements the 参数设置控件57251190 interfaces and IExecuteBase,
 * exposing Initilize and Execute, and both have empty bodies.
 */
namespace 管理端控件.系统
{
    using System;
	using Vis.Framework.Core;

    [Serializable()]
    [System.Runtime.InteropServices.Guid("fc62cd32-4e54-42e8-9d8c-35ee8cbf8baa")]
    public class 参数设置控件57251190Impl : 参数设置控件57251190_a, 参数设置控件57251190_m, IExecuteBase
	{
		public 参数设置控件57251190Impl()
		{
		}

#region 参数设置控件.初始状态
        [IsEvent("false")]
public void Initilize(){
}
#endregion
#region 参数设置控件.用户单击
        [IsFixed("true")]
[IsEvent("false")]
public void Execute(String _c_method,object[] _c___paramters){
}
#endregion

	}
}
