/*
 * Implements UOfficialScene57250899's marker, contract and IExecuteBase with a no-op constructor.
 * Execute accepts any method name and returns without reading or writing the parameter array.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.UOfficialScene
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("bc8f9b6f-fbe4-468a-9d3c-d98847284805")]
    public class UOfficialScene57250899Impl : UOfficialScene57250899_a, UOfficialScene57250899_m, IExecuteBase
    {
        public UOfficialScene57250899Impl()
        {
        }



        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
