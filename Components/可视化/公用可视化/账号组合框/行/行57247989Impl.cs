/*
 * Declares a serializable component class with a fixed COM Guid that satisfies its marker, method
 * and IExecuteBase interfaces without doing any work.
 */
namespace 可视化.公用可视化.账号组合框.行
{
    using System;

    [System.Serializable]
    [System.Runtime.InteropServices.Guid("0b37fc1b-3fea-4ed2-96a0-89eeeb6e2d85")] 
    public class 行57247989Impl 
        : 
        行57247989_a, 行57247989_m, Vis.Framework.Core.IExecuteBase
    {

        /// <summary>
        /// 构造函数.
        /// </summary>
        public 行57247989Impl()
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
