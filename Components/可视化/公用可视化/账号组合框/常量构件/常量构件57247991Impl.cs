/*
 * Declares a serializable component class with a fixed COM Guid that satisfies its marker, method
 * and IExecuteBase interfaces without doing any work.
 */
namespace 可视化.公用可视化.账号组合框.常量构件
{
    using System;

    [System.Serializable]
    [System.Runtime.InteropServices.Guid("eb648f5d-493d-452c-ba17-5b0838eca312")] 
    public class 常量构件57247991Impl 
        : 
        常量构件57247991_a, 常量构件57247991_m, Vis.Framework.Core.IExecuteBase
    {

        /// <summary>
        /// 构造函数.
        /// </summary>
        public 常量构件57247991Impl()
        { }


        #region IExecuteBase 成员
        /// <summary>
        /// The body is empty, so any method name and parameter array, even null, is accepted and
        /// ignored.
        /// </summary>
        [Vis.Framework.Core.IsEventAttribute("false")]
        [Vis.Framework.Core.IsFixedAttribute("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        { }

        #endregion
    }



}
