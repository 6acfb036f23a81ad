/*
 * UStudyRecord57250900Impl implements its marker, contract and IExecuteBase. Execute ignores the
 * method name and leaves every slot of the parameter array as passed.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.UStudyRecord
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("17322c23-3cd0-4576-b0c0-0dfa7bfe6ff9")]
    public class UStudyRecord57250900Impl : UStudyRecord57250900_a, UStudyRecord57250900_m, IExecuteBase
    {
        public UStudyRecord57250900Impl()
        {
        }


 
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
