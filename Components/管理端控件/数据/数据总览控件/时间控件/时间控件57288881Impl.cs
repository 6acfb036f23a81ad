/*
 * Implements an Execute dispatcher with an empty switch, so any method name is ignored and the
 * parameter array is left untouched; there is no other behaviour.
 */
using System;

namespace 管理端控件.数据.数据总览控件.时间控件
{
    [Serializable]
    [System.Runtime.InteropServices.Guid("c52a3e19-576a-45ca-aa87-a673a90a767e")]
    public class 时间控件57288881Impl : 时间控件57288881_a, 时间控件57288881_m, Vis.Framework.Core.IExecuteBase
    {
        public 时间控件57288881Impl()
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
