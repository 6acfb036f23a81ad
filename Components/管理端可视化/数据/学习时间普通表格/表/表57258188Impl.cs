/*
 * Implements the 表57258188 interfaces; Execute accepts a method name and parameter array yet acts
 * on neither, so any call has no effect.
 */
using System;
using Vis.Framework.Core;

namespace 管理端可视化.数据.学习时间普通表格.表
{
    [Serializable]
    [System.Runtime.InteropServices.GuidAttribute("027fd540-258a-48d8-85cf-4009dce4a0c1")]
    public class 表57258188Impl : 表57258188_a, 表57258188_m, IExecuteBase
    {
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
