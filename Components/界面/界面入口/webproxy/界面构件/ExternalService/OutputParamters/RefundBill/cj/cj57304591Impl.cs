/*
 * cj57304591Impl implements its marker, contract and IExecuteBase. Execute has an empty body, so
 * every call leaves the parameter array as it was.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.RefundBill.cj
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("a8217082-1255-4b11-8f7b-e6ffff4a1b0a")]
    public class cj57304591Impl : cj57304591_a, cj57304591_m, IExecuteBase
    {
        public cj57304591Impl()
        {
        }
 

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
