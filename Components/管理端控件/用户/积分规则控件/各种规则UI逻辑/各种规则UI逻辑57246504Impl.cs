/*
 * Declares the component's marker and method interfaces and a serializable class implementing both
 * plus IExecuteBase; no member holds state or acts.
 */
using Vis.Framework.Core;
using System;

namespace 管理端控件.用户.积分规则控件.各种规则UI逻辑
{
    public interface 各种规则UI逻辑57246504_a : IAttributeBase { }
    public interface 各种规则UI逻辑57246504_m
    {
		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
    }
    [Serializable]
    [System.Runtime.InteropServices.Guid("f625f12b-3054-4f9b-890d-726a3682bc59")]
    public class 各种规则UI逻辑57246504Impl : 各种规则UI逻辑57246504_a, 各种规则UI逻辑57246504_m, Vis.Framework.Core.IExecuteBase
    {
		public 各种规则UI逻辑57246504Impl()
		{
		}
		
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
		
		
    }
}
