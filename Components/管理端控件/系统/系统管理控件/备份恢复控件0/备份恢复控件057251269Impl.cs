/*
 * Serializable class with an explicit GUID that implements the empty attribute interface, the
 * Execute interface declared beside it and IExecuteBase; it holds no fields, so every instance is
 * stateless.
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

namespace 管理端控件.系统.系统管理控件.备份恢复控件0
{
    /// <summary>
    /// Summary description for 备份恢复控件057251269.
    /// </summary>
    [Serializable]
    [System.Runtime.InteropServices.Guid("20cf7be5-bd71-43c6-8e81-6674ecdeba67")]
    public class 备份恢复控件057251269Impl : 备份恢复控件057251269_a, 备份恢复控件057251269_m, IExecuteBase
    {
        public 备份恢复控件057251269Impl()
        {
        }

        /// <summary>
        /// The body is empty, so any method name and argument array, null included, is accepted,
        /// ignored and returned from at once.
        /// </summary>
        [Vis.Framework.Core.IsFixed("true")]
        [Vis.Framework.Core.IsEvent("false")]
        public void Execute(String _c_method, object[] _c___paramters)
        {
        }

    }
}
