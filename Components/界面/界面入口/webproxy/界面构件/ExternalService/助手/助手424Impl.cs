/*
 * 助手424Impl implements its marker, contract and IExecuteBase. Execute has an empty body, so the
 * parameter array is never read or written.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.助手
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("95dcecc2-260f-444c-915c-1f2bd3bd5830")]
    public class 助手424Impl : 助手424_a, 助手424_m, IExecuteBase
    {
        public 助手424Impl()
        {
        }


        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
