/*
 * Serializable class with a fixed GUID that implements both 用户40 interfaces and IExecuteBase; its
 * Execute receives a method name and arguments but performs no action.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 仿真.用户 {
    [Serializable]
    [Guid("a50b551e-7db5-4e48-ab37-5457609d9edb")]
    public class 用户40Impl : 用户40_a, 用户40_m, IExecuteBase {
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters) {

        }
    }
}
