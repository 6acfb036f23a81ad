/*
 * Declares the component class summarized as 普通表格, together with its marker and method interfaces.
 * Callers reach it only by passing a method name string to Execute.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
namespace 管理端可视化.用户.内部用户普通表格.表
{
    /// <summary>
    /// 普通表格
    /// </summary>
    [Serializable]
    [Guid("20cf4f19-47e4-43c1-8752-f03cce477a34")]
    public class 表57260281Impl : 表57260281_a, 表57260281_m, IExecuteBase
    {
        #region 界面逻辑代码
        
        #endregion
        #region 框架代码

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // A C# switch on a string compares ordinally and case-sensitively, so any case added
            // here must match the caller's name exactly.
            switch (_c_method)
            {
            }
        }
        #endregion
    }
}
namespace 管理端可视化.用户.内部用户普通表格.表
{
    /// <summary>
    /// It adds no members of its own beyond IAttributeBase.
    /// </summary>
    public interface 表57260281_a : IAttributeBase { }
    public interface 表57260281_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
