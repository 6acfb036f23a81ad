/*
 * A component with no methods of its own. Execute matches no name, so any call through it leaves
 * the parameter array unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.数据.资源热度控件.公用助手.常量构件 {
    [Guid("bb292534-ec94-4037-b55b-136dae9dfb8e")]
    [Serializable]
    public class 常量构件150Impl : 常量构件150_a, 常量构件150_m, IExecuteBase
    {
        public 常量构件150Impl()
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
