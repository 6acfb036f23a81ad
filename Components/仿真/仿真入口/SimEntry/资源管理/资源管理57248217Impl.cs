/*
 * Serializable class with a fixed GUID that combines 资源管理57248217_a, the 资源管理57248217_m Execute
 * contract and IExecuteBase.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 仿真.仿真入口.SimEntry.资源管理
{
    [Serializable]
    [Guid("7712120e-1ca8-497e-9962-8d9642453914")]
    public class 资源管理57248217Impl : 仿真.仿真入口.SimEntry.资源管理.资源管理57248217_a, 资源管理57248217_m, IExecuteBase
    {
        public 资源管理57248217Impl()
        {
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
