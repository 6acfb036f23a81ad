/*
 * users_o57328018Impl has a no-op constructor and an Execute that reads neither argument. The
 * parameter array is never modified.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.users_o
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("1f1dfdf4-5b38-4c06-a1ce-6c36849ba497")]
    public class users_o57328018Impl : users_o57328018_a, users_o57328018_m, IExecuteBase
    {
        public users_o57328018Impl()
        {
        }


 
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
