/*
 * Serializable class with an explicit GUID that implements its attribute and Execute interfaces
 * and IExecuteBase; it keeps no fields and its System.Web import is unused by its members.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Remoting.Services;
using System.Net.Mail;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.Caching;
using Vis.Framework.Core;
using System.Web;

namespace 管理端控件.系统.系统管理控件.软件版本控件2
{
    /// <summary>
    /// Summary description for 软件版本控件257251273.
    /// </summary>
    [Serializable]
    [System.Runtime.InteropServices.Guid("62573b7c-9ad4-4221-8e02-3a41e069f7ee")]
    public class 软件版本控件257251273Impl : 软件版本控件257251273_a, 软件版本控件257251273_m, IExecuteBase
    {

        /// <summary>
        /// The constructor body holds only blank lines, so creating an instance sets nothing up.
        /// </summary>
        public 软件版本控件257251273Impl()
        {
            

        }

         /// <summary>
         /// Any method name and argument array, null included, is ignored and the call returns at
         /// once.
         /// </summary>
         [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        public void Execute(String _c_method, object[] _c___paramters)
        {

        }


    }
}
