/*
 * Declares 更新管理57244557Impl, a serializable class with a fixed COM GUID whose one public Execute
 * implements the member of 更新管理57244557_m.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 系统.更新
{
    [Guid("617051f2-39ff-4c18-a452-439ec544a720")]
    [Serializable]
    public class 更新管理57244557Impl : 更新管理57244557_a, 更新管理57244557_m, IExecuteBase
    {
        public 更新管理57244557Impl()
        {
        
        }

        #region IExecuteBase 实现
        /// <summary>
        /// The body is empty, so a call returns without effect whatever method name or argument
        /// array it passes.
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
        #endregion
    }
}
