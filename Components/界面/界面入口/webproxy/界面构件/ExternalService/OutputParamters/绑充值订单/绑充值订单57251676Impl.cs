/*
 * Implements 绑充值订单57251676's marker and contract. Execute has an empty body, so calls routed
 * through it return without touching their parameters.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.绑充值订单
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("7ed20fdc-3f5f-497e-9fb1-e7f36f1a5e8f")]
    public class 绑充值订单57251676Impl : 绑充值订单57251676_a, 绑充值订单57251676_m, IExecuteBase
    {
        public 绑充值订单57251676Impl()
        {
        }

 
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
