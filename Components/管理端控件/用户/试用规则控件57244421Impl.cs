/*
 * Declares a marker interface, an interface with Initilize and Execute, and a serializable class
 * that implements both plus IExecuteBase; no member holds state or has a body, so no call order is
 * required.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户
{
    public interface 试用规则控件57244421_a : IAttributeBase { }
    public interface 试用规则控件57244421_m
    {
        [IsEvent("false")]
        void Initilize();

        [IsEvent("false")]
        [IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);

    }

    [Serializable]
    [Guid("89ff3e3e-541f-4c5b-a67d-329ff77307e5")]
    public class 试用规则控件57244421Impl : 试用规则控件57244421_a, 试用规则控件57244421_m, IExecuteBase
    {
        public 试用规则控件57244421Impl()
        {
        }

        /// <summary>
        /// Takes no arguments and returns without doing anything.
        /// </summary>
        [IsEvent("false")]
        public void Initilize()
        {
        }

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

    }

}
