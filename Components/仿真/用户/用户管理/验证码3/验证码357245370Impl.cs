/*
 * Serializable component with a fixed GUID whose single Execute implements its method interface
 * and IExecuteBase.
 */
namespace 仿真.用户.用户管理.验证码3
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Serializable, Guid("e07cc00e-457c-4a01-b29c-ed7294c1522f")]
    public class 验证码357245370Impl : 验证码357245370_a, 验证码357245370_m, IExecuteBase
    {
        /// <summary>
        /// Does nothing with the method name or arguments; every call returns straight away.
        /// </summary>
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters) {}
    }
}
