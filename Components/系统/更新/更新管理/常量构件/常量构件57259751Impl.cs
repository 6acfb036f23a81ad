/*
 * Declares 常量构件57259751Impl, a serializable class with a fixed COM GUID whose one public Execute
 * implements the member of 常量构件57259751_m.
 */
using System;
using Vis.Framework.Core;
using System.Runtime.InteropServices;

namespace 系统.更新.更新管理.常量构件
{
    [Guid("f8d05fec-96de-4872-af8a-aa2c4d5fa3ad")]
    [Serializable]
    public class 常量构件57259751Impl : 常量构件57259751_a, 常量构件57259751_m, IExecuteBase
    {
        public 常量构件57259751Impl()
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
