/*
 * Defines a component class that receives calls by method name through Execute. It also defines
 * the two interfaces the class implements: an empty marker over IAttributeBase and one that
 * declares the same Execute signature.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
namespace 管理端可视化.用户.内部用户普通表格.表.内部用户
{
    [Serializable]
    [Guid("447c015f-dcb8-4cad-899f-7c83ddd2ab83")]
    public class 内部用户57261767Impl : 内部用户57261767_a, 内部用户57261767_m, IExecuteBase
    {
        #region 界面逻辑代码
        
        #endregion
        #region 框架代码

        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
            // There are no case labels, so any name, null included, falls through, and the
            // argument array is never read.
            switch (_c_method)
            {
            }
        }
        #endregion
    }
}
namespace 管理端可视化.用户.内部用户普通表格.表.内部用户
{
    public interface 内部用户57261767_a : IAttributeBase { }
    public interface 内部用户57261767_m
    {
        [IsFixed("true")]
        [IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
}
