/*
 * Component class for 绑账号57247297 whose Execute ignores both arguments. Routing a call through it
 * dispatches nothing and alters no slot.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件.ExternalService.OutputParamters.绑账号
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("414a3676-6a6e-4785-88ac-72dbbfe90ff7")]
    public class 绑账号57247297Impl : 绑账号57247297_a, 绑账号57247297_m, IExecuteBase
    {
        public 绑账号57247297Impl()
        {
        }

 
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
