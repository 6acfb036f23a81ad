/*
 * An empty implementation of its base class, its interface and IExecuteBase. It has a
 * parameterless constructor, and Execute ignores whatever method name and arguments it receives.
 */
namespace 管理端控件.用户.升级规则控件.新建修改界面.各种规则UI逻辑_c
{
    using System;
    using Vis.Framework.Core;
    
    
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("01015430-96fa-4b35-af65-dda30df437c9")]
    public class 各种规则UI逻辑_c57260520Impl : 各种规则UI逻辑_c57260520_a, 各种规则UI逻辑_c57260520_m, IExecuteBase
    {
        
        public 各种规则UI逻辑_c57260520Impl()
        {
        }

		[IsEventAttribute("false")]
		[IsFixedAttribute("true")]
		public void Execute(System.String _c_method, System.Object[] _c___paramters) {}
	}
}
