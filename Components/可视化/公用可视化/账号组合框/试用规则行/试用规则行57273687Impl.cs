/*
 * Declares a serializable component class with a fixed COM Guid that satisfies its marker, method
 * and IExecuteBase interfaces, and none of its members do any work.
 */
namespace 可视化.公用可视化.账号组合框.试用规则行
{
    using System;

    [System.Serializable]
    [System.Runtime.InteropServices.Guid("5e931b4d-9b29-4ac7-a94c-a6bf3bf6f14d")] 
    public class 试用规则行57273687Impl 
        : 
        试用规则行57273687_a, 试用规则行57273687_m, Vis.Framework.Core.IExecuteBase
    {

        /// <summary>
        /// 构造函数.
        /// </summary>
        public 试用规则行57273687Impl()
        { }


        #region IExecuteBase 成员
        /// <summary>
        /// The body is empty, so any method name and parameter array, even null, is accepted and
        /// ignored.
        /// </summary>
        [Vis.Framework.Core.IsFixedAttribute("true")]
        [Vis.Framework.Core.IsEventAttribute("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        { }

        #endregion
    }



}
