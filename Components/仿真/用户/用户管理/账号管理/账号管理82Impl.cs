/*
 * Serializable component with a fixed GUID; one Execute covers both its method interface and
 * IExecuteBase.
 */
namespace 仿真.用户.用户管理.账号管理
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Serializable, Guid("87795af5-8a73-47ca-a516-7cfe67960256")]
    public class 账号管理82Impl : 账号管理82_a, 账号管理82_m, IExecuteBase
    {
        /// <summary>
        /// The method name and parameters are never read; the call returns immediately.
        /// </summary>
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters) {}
    }
}
