/*
 * Top-level internal-user spreadsheet component; beyond Execute it implements Init, which its
 * method interface also requires.
 */
using System;
using 管理端可视化.用户.内部用户电子表格.电子表格.Sheet1;
using 管理端可视化.用户.内部用户电子表格.电子表格;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
namespace 管理端可视化.用户
{
    [Serializable, Guid("ed938f50-1bc0-44fb-8ccf-292452aa7a2e")]
    public class 内部用户电子表格57244434Impl : 内部用户电子表格57244434_a , 内部用户电子表格57244434_m, IExecuteBase
    {
		/// <summary>
		/// Carries only IsEvent("false"), while Execute also carries IsFixed("true").
		/// </summary>
		[IsEvent("false")]
		public void Init()
		{
		}

		[IsFixed("true"), IsEvent("false")]
		public  void Execute(string _c_method, object[] _c___paramters)
		{
		}

    }

}
