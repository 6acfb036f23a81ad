/*
 * Defines a serializable component with a fixed type GUID that implements its marker and Execute
 * interfaces plus IExecuteBase; its Execute has no effect.
 */
using System;
using Vis.Framework.Core;

namespace 可视化.公用UI逻辑.U排名助手.常量构件
{
    [Serializable]
    [System.Runtime.InteropServices.Guid("274176bb-3e6a-4ee7-91af-7bcc248b42a1")]
    public class 常量构件57250722Impl : 常量构件57250722_a, 常量构件57250722_m, IExecuteBase
    {
        public 常量构件57250722Impl()
        {            
        }
        
        [IsEvent("false")]
        [IsFixed("true")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
