/*
 * Component class for 绑套餐类型57251645. Its Execute ignores the method name and array, so nothing is
 * dispatched and no slot changes.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.绑套餐类型
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("5a969326-9e3c-409c-af07-542a75f84378")]
    public class 绑套餐类型57251645Impl : 绑套餐类型57251645_a, 绑套餐类型57251645_m, IExecuteBase
    {
        public 绑套餐类型57251645Impl()
        {
        }
 

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
