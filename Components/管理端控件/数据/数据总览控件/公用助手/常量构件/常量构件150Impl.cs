/*
 * Implements an Execute dispatcher whose switch has no cases, so every method name is ignored and
 * the parameter array comes back unchanged; the class otherwise only fulfils its marker and method
 * interfaces.
 */
using System;

namespace 管理端控件.数据.数据总览控件.公用助手.常量构件
{
    [Serializable]
    [System.Runtime.InteropServices.Guid("84b57361-21b5-4f46-83fd-81a298968276")]
    public class 常量构件150Impl : 常量构件150_a, 常量构件150_m, Vis.Framework.Core.IExecuteBase
    {
        public 常量构件150Impl()
        {
        }

        [Vis.Framework.Core.IsEvent("false")]
        [Vis.Framework.Core.IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            switch (_c_method)
            {
            }
        }
    }
}
