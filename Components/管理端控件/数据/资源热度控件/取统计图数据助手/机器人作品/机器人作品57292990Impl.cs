/*
 * A component with no methods of its own. Execute matches no method name, so any call through it
 * returns without touching the parameter array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.数据.资源热度控件.取统计图数据助手.机器人作品 {
    [Guid("2f7d25f5-3e3b-45a6-81b9-616b8282924c")]
    [Serializable]
    public class 机器人作品57292990Impl : 机器人作品57292990_a, 机器人作品57292990_m, IExecuteBase
    {
        public 机器人作品57292990Impl()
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
