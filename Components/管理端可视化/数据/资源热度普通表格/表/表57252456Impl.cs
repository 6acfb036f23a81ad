/*
 * Counts the items in an inclusive index range and returns the count through a ref parameter.
 * Execute exposes this by name over an object array and writes the count back into slot 2.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using Vis.Framework.Core;
using System.Transactions;

namespace 管理端可视化.数据.资源热度普通表格.表
{
    public interface 表57252456_a : IAttributeBase { }
    public interface 表57252456_m
    {
        [Vis.Framework.Core.IsEvent("false")]
        void 计算请求数量(int index1, int index2, ref int count2);
        [Vis.Framework.Core.IsEvent("false"),Vis.Framework.Core.IsFixed("true")]
        void Execute(string c_method, object[] c___paramters);
    }
    [Serializable,System.Runtime.InteropServices.Guid("be0e3e5d-a20d-4e38-aeca-49852cb118e9")]
    public class 表57252456Impl : 表57252456_a, 表57252456_m, Vis.Framework.Core.IExecuteBase
    {
			[Vis.Framework.Core.IsEvent("false")]
		public  void 计算请求数量(int index1, int index2,  ref int count2)
		{
			    // The count is inclusive, so 3 to 7 gives 7 - 3 + 1 = 5 and equal indices give 1.
			    // An index2 below index1 gives zero or a negative count, so 5 to 3 gives -1.
			    try
			    {
		//计算请求数量
		count2 = index2 - index1 +1 ;
				    }
	
			    catch (Exception ex)
			    {
	
	
				    throw new Exception(ex.Message);
			    }
		}
		/// <summary>
		/// Implements Vis.Framework.Core.IExecuteBase.Execute
		/// </summary>
		[Vis.Framework.Core.IsEvent("false"),Vis.Framework.Core.IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		     if (_c_method == "计算请求数量")
		     {
		        int p_0 = (int)_c___paramters[0];
		        int p_1 = (int)_c___paramters[1];
		        // Slot 2 must hold a boxed int even though the method overwrites it. A null there
		        // throws before the call.
		        int p_2 = (int)_c___paramters[2];
		        计算请求数量(p_0,p_1,ref p_2);
		        _c___paramters[2] = p_2;
		     }
		}
    }
}
