/*
 * Declares a serializable class that implements the 绑用户集57301781 interfaces and IExecuteBase
 * through one Execute method.
 */
namespace 管理端控件.系统.参数设置控件.绑用户集
{
    using System;
	using Vis.Framework.Core;

    [Serializable()]
    [System.Runtime.InteropServices.Guid("7fe0004d-c0a3-40ed-9836-1ec56b5deb30")]
    public class 绑用户集57301781Impl : 绑用户集57301781_a, 绑用户集57301781_m, IExecuteBase
	{
		public 绑用户集57301781Impl()
		{
		}

#region 绑用户集.用户单击
        [IsFixed("true")]
[IsEvent("false")]
public void Execute(String _c_method,object[] _c___paramters){
}
#endregion

	}
}
