/*
 * Serializable component with a fixed GUID whose single Execute serves its method interface and
 * IExecuteBase.
 */
namespace 仿真.用户.用户管理.助手
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Serializable, Guid("db2154a5-9247-4d62-98aa-1b8569f8ce5f")]
    public class 助手57246553Impl : 助手57246553_a, 助手57246553_m, IExecuteBase
    {
        /// <summary>
        /// The body is empty, so any method name and arguments are ignored.
        /// </summary>
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters) {}
    }
}
