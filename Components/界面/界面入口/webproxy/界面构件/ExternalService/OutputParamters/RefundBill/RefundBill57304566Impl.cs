/*
 * Component class for RefundBill57304566 with an empty constructor. Its Execute ignores both the
 * method name and the array, so any call through it changes nothing.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.RefundBill
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("68ddd6cf-d015-46de-9cb8-da5528283e0d")]
    public class RefundBill57304566Impl : RefundBill57304566_a, RefundBill57304566_m, IExecuteBase
    {
        public RefundBill57304566Impl()
        {
        }


 
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
