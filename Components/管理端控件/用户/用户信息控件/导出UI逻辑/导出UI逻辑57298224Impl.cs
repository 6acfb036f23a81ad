/*
 * Only an empty Execute is implemented, so nothing is computed in this class. Every dispatched
 * call leaves its arguments unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 管理端控件.用户.用户信息控件.导出UI逻辑
{ 
	[Serializable, Guid("06b4ef19-dd35-4462-924a-d37203de9260")]
	public class 导出UI逻辑57298224Impl : 导出UI逻辑57298224_a, 导出UI逻辑57298224_m, IExecuteBase
	{
		#region 构件成员

		#endregion 构件成员

		#region IExecuteBase 成员

		[IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
		#endregion IExecuteBase 成员


	}
}
