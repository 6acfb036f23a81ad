/*
 * A serializable class with a fixed COM Guid implements the marker interface 常量构件57293303_a, the
 * contract 常量构件57293303_m and IExecuteBase, and Execute is its single entry point.
 */
using System;
using Vis.Framework.Core;

namespace 可视化.公用UI逻辑.BS用户UI逻辑.常量构件
{
    [Serializable]
    [System.Runtime.InteropServices.Guid("36584190-71d6-4916-85ad-6cebc15a2655")]
    public class 常量构件57293303Impl : 常量构件57293303_a, 常量构件57293303_m, IExecuteBase
    {
        public 常量构件57293303Impl()
        {
        }

        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
           
        }
    }
}
