/*
 * A component with no methods of its own. Execute matches no method name, so any call through it
 * returns without touching the parameter array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.数据.资源热度控件.常量构件 {
    [Guid("1ba5fafc-d28e-4532-ae34-2761e72419c7")]
    [Serializable]
    public class 常量构件57256844Impl : 常量构件57256844_a, 常量构件57256844_m, IExecuteBase
    {
        public 常量构件57256844Impl()
        {
        }
        
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {

            switch (_c_method)
            {
            }
        }
    }
}
