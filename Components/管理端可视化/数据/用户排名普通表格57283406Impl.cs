/*
 * Serializable class with a set GUID that implements its attribute and method interfaces plus
 * IExecuteBase, exposing Init and Execute.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端可视化.数据
{
    [Serializable]
    [Guid("3f386738-94ff-441b-b897-1d313b204300")]
    public class 用户排名普通表格57283406Impl : 用户排名普通表格57283406_a, 用户排名普通表格57283406_m, IExecuteBase
    {
        #region 初始化
        /// <summary>
        /// Unlike Execute, this carries no IsFixed attribute; the body is empty.
        /// </summary>
        [IsEvent("false")]
        public void Init()
        {
        }
        #endregion
        #region 方法
        /// <summary>
        /// Ignores both arguments and returns without effect.
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
        #endregion
    }
}
