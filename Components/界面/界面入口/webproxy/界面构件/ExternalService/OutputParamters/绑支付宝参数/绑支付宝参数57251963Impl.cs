/*
 * Implements 绑支付宝参数57251963's Execute with an empty body. Every method name is ignored and the
 * parameter array comes back unchanged.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.绑支付宝参数
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("2db6a78b-e761-4699-b8c7-d8c585869149")]
    public class 绑支付宝参数57251963Impl : 绑支付宝参数57251963_a, 绑支付宝参数57251963_m, IExecuteBase
    {
        public 绑支付宝参数57251963Impl()
        {
        }

 
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
