/*
 * Serializable component with a fixed GUID whose single Execute satisfies its method interface and
 * IExecuteBase.
 */
namespace 仿真.用户.用户管理.用户集
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Serializable, Guid("bc2dfb42-113c-40a0-b306-1b69e4cc4cb8")]
    public class 用户集76Impl : 用户集76_a, 用户集76_m, IExecuteBase
    {
        /// <summary>
        /// Empty body, so calls have no effect for any input.
        /// </summary>
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters) {}
    }
}
