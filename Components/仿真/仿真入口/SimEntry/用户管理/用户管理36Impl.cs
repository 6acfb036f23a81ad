/*
 * Serializable class with a fixed GUID that combines 用户管理36_a, the 用户管理36_m Execute contract and
 * IExecuteBase.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 仿真.仿真入口.SimEntry.用户管理
{
    [Serializable]
    [Guid("17b12b16-83fd-444e-8e68-d830a6360818")]
    public class 用户管理36Impl : 仿真.仿真入口.SimEntry.用户管理.用户管理36_a, 用户管理36_m, IExecuteBase
    {
        public 用户管理36Impl()
        {
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
