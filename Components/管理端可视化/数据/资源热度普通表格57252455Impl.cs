/*
 * Provides Init and Execute entry points with empty bodies, so calling either has no effect and
 * Execute leaves its argument array unchanged.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Vis.Framework.Core;
using System.Transactions;

namespace 管理端可视化.数据
{
    public interface 资源热度普通表格57252455_a : IAttributeBase { }
    public interface 资源热度普通表格57252455_m
    { 
        [Vis.Framework.Core.IsEvent("false")]
        void Init();
        [Vis.Framework.Core.IsEvent("false"),Vis.Framework.Core.IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
    [Serializable,System.Runtime.InteropServices.Guid("7e0e0ad7-7774-461d-b4ab-061a342401be")]
    public class 资源热度普通表格57252455Impl : 资源热度普通表格57252455_a, 资源热度普通表格57252455_m, Vis.Framework.Core.IExecuteBase
    {
			/// <summary>
			/// Init sets nothing up. None of the classes here keep fields, so there is no state for
			/// it to prepare.
			/// </summary>
			[Vis.Framework.Core.IsEvent("false")]
		    public void Init()
		    {
		    }
		/// <summary>
		/// Implements Vis.Framework.Core.IExecuteBase.Execute
		/// </summary>
		[Vis.Framework.Core.IsEvent("false"),Vis.Framework.Core.IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
    }
}
