/*
 * 消费订单57328649Impl has an empty constructor and an Execute with an empty body. Calls through
 * Execute leave every slot of the parameter array unchanged.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.绑账号.消费订单
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("ea547bd8-5da9-4656-be6b-659d1983d4c7")]
    public class 消费订单57328649Impl : 消费订单57328649_a, 消费订单57328649_m, IExecuteBase
    {
        public 消费订单57328649Impl()
        {
        }
 

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
