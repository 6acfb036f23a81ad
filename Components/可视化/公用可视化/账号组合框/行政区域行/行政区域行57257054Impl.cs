/*
 * Declares a serializable component class with a fixed COM Guid that satisfies its marker, method
 * and IExecuteBase interfaces, and none of its members do any work.
 */
namespace 可视化.公用可视化.账号组合框.行政区域行
{
    using System;

    [System.Serializable]
    [System.Runtime.InteropServices.Guid("b0426cd3-08dd-4973-8a09-3ffd23d9ed2a")] 
    public class 行政区域行57257054Impl 
        : 
        行政区域行57257054_a, 行政区域行57257054_m, Vis.Framework.Core.IExecuteBase
    {

        /// <summary>
        /// 构造函数.
        /// </summary>
        public 行政区域行57257054Impl()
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
