/*
 * Implements a component with no custom members, and its Execute ignores both the method name and
 * the argument array.
 */
using System;
using System.Runtime.InteropServices;
using Vis.Framework.Core;


namespace 可视化.公用UI逻辑.导出UI逻辑.常量构件
{
    [Serializable]
    [Guid("FB7456E9-827A-4a4f-9828-4F87A19AB99C")]
    public class 常量构件57297130Impl : 常量构件57297130_a, 常量构件57297130_m, IExecuteBase
    {


        #region 自定义代码


        #endregion

        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }

    }
}
