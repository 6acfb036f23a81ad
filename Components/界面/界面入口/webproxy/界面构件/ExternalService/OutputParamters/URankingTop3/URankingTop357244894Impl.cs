/*
 * Component class for URankingTop357244894 with an empty constructor. Its Execute does nothing
 * with either argument, so the caller's array comes back unchanged.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.URankingTop3
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("4cd23504-2f5f-4a72-8f96-2f1496494c92")]
    public class URankingTop357244894Impl : URankingTop357244894_a, URankingTop357244894_m, IExecuteBase
    {
        public URankingTop357244894Impl()
        {
        }


 
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
