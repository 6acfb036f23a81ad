/*
 * A serializable class with a fixed COM Guid joins 绑用户57293277_a, 绑用户57293277_m and IExecuteBase,
 * and routes every call through its one Execute method.
 */
using System;
using Vis.Framework.Core;

namespace 可视化.公用UI逻辑.BS用户UI逻辑.绑用户
{
    [Serializable]
    [System.Runtime.InteropServices.Guid("8e1e3642-164a-4b3c-94c8-01dce943ed5b")]
    public class 绑用户57293277Impl : 绑用户57293277_a, 绑用户57293277_m, IExecuteBase
    {
        public 绑用户57293277Impl()
        {
            
        }

        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            
        }
    }
}
