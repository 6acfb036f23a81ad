/*
 * Has an empty Initilize and an empty Execute. Initialising it does nothing, and Execute handles
 * no method names, leaving the argument array untouched.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;



namespace 管理端控件.用户
{ 
	[Serializable, Guid("588a84c3-5d00-4a6b-8014-3f0650e3cbcd")]
	public class 用户信息控件57244401Impl : 用户信息控件57244401_a, 用户信息控件57244401_m, IExecuteBase
	{
        [IsEvent("false")]
        public void Initilize()
        {

        }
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
