/*
 * Declares a table component with a fixed Guid and the Serializable mark. It implements two
 * interfaces: an attribute interface that adds nothing to IAttributeBase, and a method interface
 * whose only member is Execute, which takes a method name and an argument array.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Vis.Framework.Core;

namespace 管理端控件.用户.定价管理控件.定价普通表格
{
    #region *******************************【定价普通档
    /// <summary>表格控件
    /// 这是一个表格型构件
    /// </summary>
    [Guid("c8d1f371-3a7c-474e-8ef1-a2d96a6173cf")]
    [Serializable]
    public class 定价普通表格57264568Impl : 定价普通表格57264568_a, 定价普通表格57264568_m, IExecuteBase
    
    {
        public 定价普通表格57264568Impl()
        {
            
            
        }
        /// <summary>执行方法</summary>
        [IsFixed("true"), IsEvent("false")]
        public void Execute(string _c_method,object[] _c___paramters)
        {}

    }

    public interface 定价普通表格57264568_a : IAttributeBase { }
    public interface 定价普通表格57264568_m
    {
        [IsFixed("true"), IsEvent("false")]
        void Execute(string c_method, object[] c___paramters);
    }
    #endregion
}
