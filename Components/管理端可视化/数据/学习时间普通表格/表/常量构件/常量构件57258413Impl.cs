/*
 * Implements the 常量构件57258413 interfaces with an Execute entry point that ignores every method
 * name and leaves its parameter array unchanged.
 */
using System;
using Vis.Framework.Core;

namespace 管理端可视化.数据.学习时间普通表格.表.常量构件
{
    [Serializable]
    [System.Runtime.InteropServices.GuidAttribute("391150e2-5244-4f67-8909-f1af40a651bb")]
    public class 常量构件57258413Impl : 常量构件57258413_a, 常量构件57258413_m, IExecuteBase
    {
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
