/*
 * An empty component class that satisfies its base, its interface and IExecuteBase; its Execute
 * does nothing for any method name or arguments.
 */
namespace 管理端控件.用户.升级规则控件.规则表格
{
    using System;
    using Vis.Framework.Core;
    
    
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("bc6a3d01-e078-4631-9619-a67903ae94f7")]
    public class 规则表格57260452Impl : 规则表格57260452_a, 规则表格57260452_m, IExecuteBase
    {
        
        public 规则表格57260452Impl()
        {
        }

		[IsFixedAttribute("true")]
		[IsEventAttribute("false")]
		public void Execute(System.String _c_method, System.Object[] _c___paramters) {}
	}
}
