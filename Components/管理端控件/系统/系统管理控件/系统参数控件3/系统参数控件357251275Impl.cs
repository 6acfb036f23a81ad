/*
 * Serializable class with an explicit GUID implementing its attribute interface, its Execute
 * interface and IExecuteBase; it declares no fields, so no state is shared between calls.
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

namespace 管理端控件.系统.系统管理控件.系统参数控件3
{
	/// <summary>
	/// Summary description for 系统参数控件357251275.
	/// </summary>
    [Serializable]
    [System.Runtime.InteropServices.Guid("349b9b9e-46b3-48d1-b16d-6e2a5cdc8b23")]
    public class 系统参数控件357251275Impl : 系统参数控件357251275_a, 系统参数控件357251275_m, IExecuteBase
	{
		public 系统参数控件357251275Impl()
		{
		}

		/// <summary>
		/// Both arguments are ignored, null or not, and control returns immediately because the
		/// body holds no statements.
		/// </summary>
		[Vis.Framework.Core.IsEvent("false")]
		[Vis.Framework.Core.IsFixed("true")]
		public void Execute(String _c_method, object[] _c___paramters)
        {
		}
	}
}
