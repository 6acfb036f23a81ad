/*
 * Serializable component with a fixed GUID; its lone Execute implements the method interface and
 * IExecuteBase together.
 */
namespace 仿真.用户.用户管理.排名管理
{
    using System;
    using System.Runtime.InteropServices;
    using Vis.Framework.Core;

    [Serializable, Guid("28135eed-fbad-45ce-87e8-bc1954ac8b7a")]
    public class 排名管理57244745Impl : 排名管理57244745_a, 排名管理57244745_m, IExecuteBase
    {
        /// <summary>
        /// Nothing runs here, whatever method name or arguments arrive.
        /// </summary>
        [IsEvent("false"), IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters) {}
    }
}
