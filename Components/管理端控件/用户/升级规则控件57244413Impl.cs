/*
 * The top-level control class built on the StandardPage-derived base and its interface. It offers
 * an Initilize method and an Execute method, both with empty bodies, so calling either has no
 * effect.
 */
namespace 管理端控件.用户
{
    using System;
    using Vis.Framework.Core;
    
    
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("f0382e7e-345f-4f12-a270-c180124416c9")]
    public class 升级规则控件57244413Impl : 升级规则控件57244413_a, 升级规则控件57244413_m, IExecuteBase
    {
        
        public 升级规则控件57244413Impl()
        {
        }

		[IsEventAttribute("false")]
		public void Initilize() {
		}

		[IsFixedAttribute("true")]
		[IsEventAttribute("false")]
		public void Execute(System.String _c_method, System.Object[] _c___paramters) {}
	}
}
