/*
 * Serializable component class with a fixed GUID that joins its paired attribute and method
 * interfaces to IExecuteBase.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.数据.用户排名普通表格.表.U排名助手
{
    [Serializable]
    [Guid("6433235d-ed3e-4a9d-8a65-8ccdf548b4f5")]
    public class U排名助手57284921Impl : U排名助手57284921_a, U排名助手57284921_m, IExecuteBase
    {
        #region 方法
        /// <summary>
        /// Neither argument is read, so every call returns at once with no effect.
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
        #endregion
    }
}
