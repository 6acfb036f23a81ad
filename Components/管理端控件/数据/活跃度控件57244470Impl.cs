/*
 * Declares a stateless component class with an Initilize method and an Execute dispatcher; both
 * bodies are empty, so calling either one, with any method name, has no effect.
 */
namespace 管理端控件.数据
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Serializable, Guid("d856e575-ad1a-43ed-8962-5193632f46cf")]
    public class 活跃度控件57244470Impl : 活跃度控件57244470_m, 活跃度控件57244470_a, IExecuteBase
    {
        public 活跃度控件57244470Impl()
        {
        }

        [IsEvent("false")]
        public void Initilize()
        {
        }

        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
