/*
 * Serializable class carrying an explicit GUID that implements the attribute and Execute
 * interfaces beside it and IExecuteBase; although it imports SqlClient and System.Web, none of its
 * members use them, and it stores no state.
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
using System.Data.SqlClient;
using System.Web;

namespace 管理端控件.系统.系统管理控件.数据监控控件1
{
    /// <summary>
    /// Summary description for 数据监控控件157251271.
    /// </summary>
    [Serializable]
    [System.Runtime.InteropServices.Guid("370fbb52-5552-44ff-a8fe-0d259eda6f7a")]
    public class 数据监控控件157251271Impl : 数据监控控件157251271_a, 数据监控控件157251271_m, IExecuteBase
    {
        public 数据监控控件157251271Impl()
        {
        }

        /// <summary>
        /// The empty body means any method name and argument array, including null or an empty
        /// array, leads to an immediate return with no effect.
        /// </summary>
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        public void Execute(String _c_method, object[] _c___paramters)
        {
        }
    }
}
