/*
 * 绑微信参数57259997Impl implements its marker, contract and IExecuteBase. Execute returns immediately
 * and leaves the caller's object array as it was.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.绑微信参数
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("64cdd089-f8fa-4288-a61b-e4ec5b8fd80e")]
    public class 绑微信参数57259997Impl : 绑微信参数57259997_a, 绑微信参数57259997_m, IExecuteBase
    {
        public 绑微信参数57259997Impl()
        {
        }

 
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
