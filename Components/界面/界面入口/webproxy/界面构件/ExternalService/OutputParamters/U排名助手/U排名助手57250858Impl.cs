/*
 * Provides U排名助手57250858's IExecuteBase entry point with an empty body. Any method name passed to
 * Execute returns at once, and the array is untouched.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.U排名助手
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("75444f0e-a6ff-446d-a325-2971aec3a5ad")]
    public class U排名助手57250858Impl : U排名助手57250858_a, U排名助手57250858_m, IExecuteBase
    {
        public U排名助手57250858Impl()
        {
        }

 
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
