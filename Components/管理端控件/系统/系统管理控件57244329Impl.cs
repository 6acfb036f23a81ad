/*
 * Serializable class with an explicit GUID implementing its attribute interface, a method
 * interface that requires both Initilize and Execute, and IExecuteBase; it keeps no fields, so
 * neither method depends on the other having run first.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Remoting.Services;
using System.Net.Mail;
using System.Web.UI;
using Vis.Framework.Core;

namespace 管理端控件.系统
{
    /// <summary>
    /// Summary description for 系统管理控件57244329.
    /// </summary>
    [Serializable]
    [System.Runtime.InteropServices.Guid("f27fc894-a713-4e10-a0f3-a3f6a264a7fb")]
    public class 系统管理控件57244329Impl : 系统管理控件57244329_a, 系统管理控件57244329_m, IExecuteBase
    {
        public 系统管理控件57244329Impl()
        {
        }

        //初始化
        [Vis.Framework.Core.IsEvent("false")]
        public void Initilize()
        {

        }

        /// <summary>
        /// Every method name and argument array, null included, is ignored here and the call
        /// returns at once.
        /// </summary>
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        public void Execute(String _c_method, object[] _c___paramters)
        {

        }
    }
}
