/*
 * Implements 界面构件198's Show and Execute, both with empty bodies. Because Execute matches no method
 * names, a call routed through it never reaches Show.
 */
using System;
using Vis.Framework.Core;

namespace 界面.界面入口.webproxy.界面构件
{
    [Serializable()]
    [System.Runtime.InteropServices.GuidAttribute("0bd120d0-3a7d-4b08-869e-9dad68004a1f")]
    public class 界面构件198Impl : 界面构件198_a, 界面构件198_m, IExecuteBase
    {
        public 界面构件198Impl()
        {
        }

        [IsEvent("false")]
        public void Show()
        {
 
        }
 

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
        }
    }
}
