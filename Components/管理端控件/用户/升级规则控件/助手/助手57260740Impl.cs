/*
 * An empty component class that implements its abstract base, its method interface and
 * IExecuteBase; Execute accepts a method name and arguments but ignores both.
 */
namespace 管理端控件.用户.升级规则控件.助手
{
    using 管理端控件.用户.升级规则控件.各种规则UI逻辑;
    using System;
    using System.Windows;
    using Vis.Framework.Core;
    
    
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("d6d71b39-bea9-4cfc-8362-7111d07eef57")]
    public class 助手57260740Impl : 助手57260740_a, 助手57260740_m, IExecuteBase
    {
        
        public 助手57260740Impl()
        {
        }

		[IsFixedAttribute("true")]
		[IsEventAttribute("false")]
		public void Execute(System.String _c_method, System.Object[] _c___paramters) {}
	}
}
