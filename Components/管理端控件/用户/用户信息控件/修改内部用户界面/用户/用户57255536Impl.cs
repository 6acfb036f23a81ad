/*
 * Holds no fields and no methods besides an empty Execute. Sending any method name to it changes
 * nothing, and a serialized instance carries no state.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.修改内部用户界面.用户
{ 
	[Serializable, Guid("6ceb0c22-1378-4879-89fd-4fbd82daf493")]
	public class 用户57255536Impl : 用户57255536_a, 用户57255536_m, IExecuteBase
	{
		#region 构件成员

		#endregion 构件成员
		
		#region 方法

        [IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

		#endregion 方法
		
		#region 事件定义
		#endregion 事件定义
	}
}
