/*
 * A component with no methods of its own. Execute matches no method name, so any call through it
 * returns without touching the parameter array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.数据.资源热度控件.取统计图数据助手.场景部件 {
    [Guid("6017772e-3568-4581-a55f-92e4412a2103")]
    [Serializable]
    public class 场景部件57292998Impl : 场景部件57292998_a, 场景部件57292998_m, IExecuteBase
    {
        public 场景部件57292998Impl()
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
