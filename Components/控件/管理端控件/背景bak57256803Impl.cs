using System;
using System.Runtime.InteropServices;
using Vis.Framework;
using Vis.Framework.Core;

namespace 控件.管理端控件
{
    /// <summary>
    /// 背景bak57256803 接口实现
    /// </summary>
    [Serializable]
    [Guid("8c4f0c3a-43da-4999-b0d3-c21e27ab1b31")]
    public class 背景bak57256803Impl : 背景bak57256803_a, 背景bak57256803_m, IExecuteBase
    {
        #region 构造函数

        /// <summary>
        /// 构造函数
        /// </summary>
        public 背景bak57256803Impl()
        {
        }

        #endregion

        #region 方法

        /// <summary>
        /// 初始化
        /// </summary>
        [IsEvent("false")]
        public void Initilize()
        {
        }
        /// <summary>
        /// 执行
        /// </summary>
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
        #endregion
    }
}
