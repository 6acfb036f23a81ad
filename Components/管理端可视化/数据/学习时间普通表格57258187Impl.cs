/*
 * Implements the 学习时间普通表格57258187 interfaces with two members, Init and Execute, both with empty
 * bodies, so calling either changes no state.
 */
using System;
using Vis.Framework.Core;


namespace 管理端可视化.数据
{
    [Serializable]
    [System.Runtime.InteropServices.GuidAttribute("60c1ca4f-5cf6-4712-ab28-7854cb794da6")]
    public class 学习时间普通表格57258187Impl : 学习时间普通表格57258187_a, 学习时间普通表格57258187_m, IExecuteBase
    {
        [IsEvent("false")]
        public void Init()
        {

        }

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
