/*
 * This component has the same shape as the others: a serializable class with a fixed Guid that
 * implements a marker interface, a method interface and IExecuteBase, with Execute as its only
 * dispatch point.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
namespace 管理端可视化.用户.内部用户普通表格.表.常量构件
{
    [Serializable]
    [Guid("cdb5ccb5-a7b7-4415-896c-1fdfda2a4cce")]
    public class 常量构件57261040Impl : 常量构件57261040_a, 常量构件57261040_m, IExecuteBase
    {
        #region 界面逻辑代码
        
        #endregion
        #region 框架代码

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // A case added here is where a method name gets routed, and its handler must cast the
            // entries of _c___paramters to the types it expects.
            switch (_c_method)
            {
            }
        }
        #endregion
    }
}
namespace 管理端可视化.用户.内部用户普通表格.表.常量构件
{
    public interface 常量构件57261040_a : IAttributeBase { }
    public interface 常量构件57261040_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
