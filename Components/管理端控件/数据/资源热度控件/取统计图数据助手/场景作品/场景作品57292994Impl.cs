/*
 * A component with no methods of its own. Execute matches no method name, so any call through it
 * returns without touching the parameter array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.数据.资源热度控件.取统计图数据助手.场景作品 {
    [Guid("b87bbf53-b984-46d7-83ff-b253771d25f9")]
    [Serializable]
    public class 场景作品57292994Impl : 场景作品57292994_a, 场景作品57292994_m, IExecuteBase
    {
        public 场景作品57292994Impl()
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
