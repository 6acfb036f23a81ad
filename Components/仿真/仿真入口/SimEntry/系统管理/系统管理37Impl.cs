/*
 * Serializable class with a fixed GUID that combines 系统管理37_a, the 系统管理37_m Execute contract and
 * IExecuteBase.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 仿真.仿真入口.SimEntry.系统管理
{
    [Serializable]
    [Guid("72134b26-a36f-4766-a251-84cffdf10b40")]
    public class 系统管理37Impl : 仿真.仿真入口.SimEntry.系统管理.系统管理37_a, 系统管理37_m, IExecuteBase
    {
        public 系统管理37Impl()
        {
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
