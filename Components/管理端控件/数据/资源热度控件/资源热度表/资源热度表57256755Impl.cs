/*
 * A component with no methods of its own. Execute matches no method name, so any call through it
 * returns without touching the parameter array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.数据.资源热度控件.资源热度表 {
    [Guid("d4cf2f1b-d0de-442b-b746-9906d2e664d0")]
    [Serializable]
    public class 资源热度表57256755Impl : 资源热度表57256755_a, 资源热度表57256755_m, IExecuteBase
    {
        public 资源热度表57256755Impl()
        {
        }
        
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {

            switch (_c_method)
            {
            }
        }
    }
}
