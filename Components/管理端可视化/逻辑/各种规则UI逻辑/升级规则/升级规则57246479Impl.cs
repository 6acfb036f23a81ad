/*
 * Serializable, GUID-tagged class that implements the upgrade-rule marker and Execute contracts;
 * its Execute ignores the method name and arguments, leaving the array unchanged.
 */
using System;
using Vis.Framework.Core;
using System.Windows.Forms;


namespace 管理端可视化.逻辑.各种规则UI逻辑.升级规则
{
    [SerializableAttribute]
    [System.Runtime.InteropServices.Guid("875dbbea-4d57-4cb7-9e56-5098ad967f91")]
    public class 升级规则57246479Impl : 升级规则57246479_a, 升级规则57246479_m, IExecuteBase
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
