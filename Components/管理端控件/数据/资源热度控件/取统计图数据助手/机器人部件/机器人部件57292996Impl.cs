/*
 * A component with no methods of its own. Execute matches no method name, so any call through it
 * returns without touching the parameter array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.数据.资源热度控件.取统计图数据助手.机器人部件 {
    [Guid("ea582575-e357-450c-b916-cc2074915e58")]
    [Serializable]
    public class 机器人部件57292996Impl : 机器人部件57292996_a, 机器人部件57292996_m, IExecuteBase
    {
        public 机器人部件57292996Impl()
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
