/*
 * Declares 软件版本57259146Impl, a serializable class with a fixed COM GUID whose one public Execute
 * implements the member of 软件版本57259146_m.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 系统.更新.更新管理.软件版本
{
    [Guid("710834f6-977e-4886-b4ff-a72f9ee38373")]
    [Serializable]
    public class 软件版本57259146Impl : 软件版本57259146_a, 软件版本57259146_m, IExecuteBase
    {
        public 软件版本57259146Impl()
        {
        
        }

        #region IExecuteBase 实现
        /// <summary>
        /// Parameter names differ from those in 软件版本57259146_m, so named arguments must use
        /// whichever names belong to the type the call goes through.
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
        #endregion
    }
}
