/*
 * A serializable class with a fixed COM Guid implements BS用户UI逻辑29_a, BS用户UI逻辑29_m and
 * IExecuteBase through one Execute method.
 */
using System;

namespace 可视化.公用UI逻辑
{
    [Serializable]
    [System.Runtime.InteropServices.Guid("f82f200a-719d-4df1-95db-1e698a93a3bf")]
    public class BS用户UI逻辑29Impl : BS用户UI逻辑29_a, BS用户UI逻辑29_m, Vis.Framework.Core.IExecuteBase
    {
        public BS用户UI逻辑29Impl()
        {
  
        }

        [Vis.Framework.Core.IsEvent("false")]
        [Vis.Framework.Core.IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
           
        }
    }
}
