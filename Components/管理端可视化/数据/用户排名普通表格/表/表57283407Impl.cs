/*
 * Serializable class carrying a fixed GUID, implementing its marker interface, its Execute
 * interface and IExecuteBase.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.数据.用户排名普通表格.表
{
    [Serializable]
    [Guid("7c24c2f2-ebae-4c9f-b777-63ba2837419d")]
    public class 表57283407Impl : 表57283407_a, 表57283407_m, IExecuteBase
    {
        #region 方法
        /// <summary>
        /// Empty body, so whatever string and array arrive, nothing happens.
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
        #endregion
    }
}
