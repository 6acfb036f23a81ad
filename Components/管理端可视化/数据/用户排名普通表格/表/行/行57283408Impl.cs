/*
 * Serializable, GUID-tagged class implementing the paired attribute and method interfaces plus
 * IExecuteBase.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.数据.用户排名普通表格.表.行
{
    [Serializable]
    [Guid("4f19bb8c-99af-405e-9637-404fd24bb613")]
    public class 行57283408Impl : 行57283408_a, 行57283408_m, IExecuteBase
    {
        #region 方法
        /// <summary>
        /// Returns immediately; the method string and parameter array have no effect on anything.
        /// </summary>
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
        #endregion
    }
}
