/*
 * Serializable class under a set GUID, implementing its own attribute and method interfaces
 * together with IExecuteBase.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.数据.用户排名普通表格.表.排名
{
    [Serializable]
    [Guid("92e04b67-5c3d-44f1-baf8-4ffcbd87e6c4")]
    public class 排名57284929Impl : 排名57284929_a, 排名57284929_m, IExecuteBase
    {
        #region 方法
        /// <summary>
        /// The body is empty: the string and the object array are accepted but never used.
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
        #endregion
    }
}
