/*
 * 绑套餐57251644Impl offers only an empty constructor and an Execute whose body is empty. No method
 * name has any effect on the array.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.绑套餐
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("66f882cf-952f-4200-8c8c-840e06ff52d6")]
    public class 绑套餐57251644Impl : 绑套餐57251644_a, 绑套餐57251644_m, IExecuteBase
    {
        public 绑套餐57251644Impl()
        {
        }
 

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
