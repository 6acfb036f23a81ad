/*
 * Serializable class with a fixed GUID that combines SimEntry3_a, the SimEntry3_m Execute contract
 * and IExecuteBase.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 仿真.仿真入口
{
    [Serializable]
    [Guid("23ad05b9-9b58-4364-a1a1-1a76ed7d50eb")]
    public class SimEntry3Impl : 仿真.仿真入口.SimEntry3_a, SimEntry3_m, IExecuteBase
    {
        public SimEntry3Impl()
        {
        }

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
