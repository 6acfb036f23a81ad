/*
 * Serializable component with a fixed GUID; its only member, Execute, answers both interfaces and
 * IExecuteBase.
 */
namespace 仿真.用户
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Serializable, Guid("d792bcd7-74cd-42a5-879e-422c39725a02")]
    public class 用户管理35Impl : 用户管理35_a, 用户管理35_m, IExecuteBase
    {
        /// <summary>
        /// Empty body, so the method name and arguments have no effect.
        /// </summary>
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters) {}
    }
}
