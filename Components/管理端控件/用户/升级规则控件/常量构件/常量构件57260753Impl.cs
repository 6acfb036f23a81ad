/*
 * A component class with no state and no behaviour: it implements its base, its interface and
 * IExecuteBase, and its Execute body is empty for every input.
 */
namespace 管理端控件.用户.升级规则控件.常量构件
{
    using System;
    using Vis.Framework.Core;
    
    
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("9b44b5be-00bf-4a45-a386-77ddfb0a18de")]
    public class 常量构件57260753Impl : 常量构件57260753_a, 常量构件57260753_m, IExecuteBase
    {
        
        public 常量构件57260753Impl()
        {
        }

		[IsEventAttribute("false")]
		[IsFixedAttribute("true")]
		public void Execute(System.String _c_method, System.Object[] _c___paramters) {}
	}
}
