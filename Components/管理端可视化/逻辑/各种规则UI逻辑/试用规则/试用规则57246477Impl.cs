/*
 * Serializable, GUID-tagged class that implements the trial-rule marker and Execute contracts; its
 * Execute ignores the method name and arguments, leaving the array unchanged.
 */
using System;
using Vis.Framework.Core;
using System.Windows.Forms;


namespace 管理端可视化.逻辑.各种规则UI逻辑.试用规则
{
    [SerializableAttribute]
    [System.Runtime.InteropServices.Guid("e785b22f-c119-4df7-a8b6-90a9fdff00b6")]
    public class 试用规则57246477Impl : 试用规则57246477_a, 试用规则57246477_m, IExecuteBase
    {
	    /// <summary>
	    /// Empty body, so any dispatch through here is a no-op.
	    /// </summary>
	    [IsEvent("false")]//_快捷键注释【Alt+E】
	    [IsFixed("true")]//_快捷键注释【Alt+F】
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
