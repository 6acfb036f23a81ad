/*
 * Serializable class with an explicit GUID implementing its own attribute and Execute interfaces
 * plus IExecuteBase; it has no fields, so instances keep no state between calls.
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

namespace 管理端控件.系统.系统管理控件.常量构件
{
	/// <summary>
	/// Summary description for 常量构件57251277.
	/// </summary>
    [Serializable]
    [System.Runtime.InteropServices.Guid("9a97f086-ebcb-4e6a-9405-e7f1fbf1b6d5")]
    public class 常量构件57251277Impl : 常量构件57251277_a, 常量构件57251277_m, IExecuteBase
	{
		public 常量构件57251277Impl()
		{
		}

		/// <summary>
		/// Nothing runs here: both arguments, even when null, are ignored and the call returns
		/// immediately.
		/// </summary>
		[Vis.Framework.Core.IsEvent("false")]
		[Vis.Framework.Core.IsFixed("true")]
		public void Execute(String _c_method, object[] _c___paramters)
        {
		}
	}
}
