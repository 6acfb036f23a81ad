/*
 * Declares the empty attribute interface that 公用助手149Impl implements.
 */
using System;
using Vis.Framework.Core;

namespace 仿真.公用
{
    [System.Runtime.InteropServices.Guid("fe4c1cf1-04ef-47bc-8875-03464eca50b2")]
    public interface 公用助手149_a
    {
    
    }
}
