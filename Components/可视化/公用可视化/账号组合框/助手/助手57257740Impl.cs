/*
 * Declares a serializable component class with a fixed COM Guid that satisfies its marker, method
 * and IExecuteBase interfaces without doing any work.
 */
namespace 可视化.公用可视化.账号组合框.助手
{
    using System;

    [System.Serializable]
    [System.Runtime.InteropServices.Guid("8a779209-9855-473a-895c-2f154ec42c91")] 
    public class 助手57257740Impl 
        : 
        助手57257740_a, 助手57257740_m, Vis.Framework.Core.IExecuteBase
    {

        /// <summary>
        /// 构造函数.
        /// </summary>
        public 助手57257740Impl()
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
