/*
 * URanking57244915Impl carries only a constructor and an Execute with an empty body. Calls through
 * Execute neither dispatch nor alter the object array.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.URanking
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("bc35e2b9-9cce-4f74-8556-3155ef516f1d")]
    public class URanking57244915Impl : URanking57244915_a, URanking57244915_m, IExecuteBase
    {
        public URanking57244915Impl()
        {
        }
 
 

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
