/*
 * Implements the empty attribute interface and the Execute contract, with an Execute that does no
 * work.
 */
using System;

using System.Runtime.InteropServices;
using Vis.Framework;
using Vis.Framework.Core;

namespace 系统.更新
{
    [Serializable]
    [Guid("0f0f5873-f1ae-420f-aa9e-7c27716d845b")]
    public class 软件版本47Impl : 系统.更新.软件版本47_a, 系统.更新.软件版本47_m, Vis.Framework.Core.IExecuteBase
    {
        [IsFixed("true")]
        [IsEvent("false")]
        public void Execute(string _c_method, Object[] _c___paramters)
        {
            
            // Neither argument is read, so null arguments cause no exception.
            return;
        }
    }

}
