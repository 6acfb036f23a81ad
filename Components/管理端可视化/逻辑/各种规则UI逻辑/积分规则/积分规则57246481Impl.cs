/*
 * Serializable, GUID-tagged class that implements the points-rule marker and Execute contracts;
 * its Execute ignores the method name and arguments, leaving the array unchanged.
 */
using System;
using Vis.Framework.Core;
using System.Windows.Forms;


namespace 管理端可视化.逻辑.各种规则UI逻辑.积分规则
{
    [SerializableAttribute]
    [System.Runtime.InteropServices.Guid("9f2c78ce-2426-4347-a2cb-dfe140fee38d")]
    public class 积分规则57246481Impl : 积分规则57246481_a, 积分规则57246481_m, IExecuteBase
    {
	    /// <summary>
	    /// Empty body, so any dispatch through here is a no-op.
	    /// </summary>
	    [IsFixed("true")]//_快捷键注释【Alt+F】
	    [IsEvent("false")]//_快捷键注释【Alt+E】
        public void Execute(string _c_method, object[] _c___paramters)
        {
        }
    }
}
