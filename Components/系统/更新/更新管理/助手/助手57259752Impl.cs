/*
 * Declares 助手57259752Impl, a serializable class with a fixed COM GUID whose one public Execute
 * implements the member of 助手57259752_m.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 系统.更新.更新管理.助手
{
    [Guid("1aca6d06-5b77-4b7e-99ef-3092ab05b087")]
    [Serializable]
    public class 助手57259752Impl : 助手57259752_a, 助手57259752_m, IExecuteBase
    {
        public 助手57259752Impl()
        {
        
        }

        #region IExecuteBase 实现
        /// <summary>
        /// Parameter names differ from those in 助手57259752_m, so named arguments must use whichever
        /// names belong to the type the call goes through.
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
        #endregion
    }
}
