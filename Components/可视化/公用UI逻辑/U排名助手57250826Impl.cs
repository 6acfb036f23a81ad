/*
 * Defines a serializable component with a fixed type GUID that implements the marker and Execute
 * interfaces below, along with IExecuteBase.
 */
using System;
using Vis.Framework.Core;

namespace 可视化.公用UI逻辑
{
    [Serializable]
    [System.Runtime.InteropServices.Guid("ca6d9525-41ed-4c93-8452-34e8fb38c402")]
    public class U排名助手57250826Impl : U排名助手57250826_a, U排名助手57250826_m, IExecuteBase
    {
        public U排名助手57250826Impl()
        {            
        }
        
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
