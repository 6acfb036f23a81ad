/*
 * A placeholder component that pairs its abstract base and interface with IExecuteBase. Its
 * Execute takes any method name and argument array and does nothing with them.
 */
namespace 管理端控件.用户.升级规则控件.各种规则UI逻辑
{
    using System;
    using Vis.Framework.Core;
    
    
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("0627198d-41e3-47b7-a1b7-b23ea75c3c19")]
    public class 各种规则UI逻辑57246486Impl : 各种规则UI逻辑57246486_a, 各种规则UI逻辑57246486_m, IExecuteBase
    {
        
        public 各种规则UI逻辑57246486Impl()
        {
        }

		[IsFixedAttribute("true")]
		[IsEventAttribute("false")]
		public void Execute(System.String _c_method, System.Object[] _c___paramters) {}
	}
}
