/*
 * Spreadsheet component class one level above Sheet1, serializable with a fixed COM Guid; its
 * Execute implements 电子表格57253876_m.
 */
using System;
using 管理端可视化.用户.内部用户电子表格.电子表格.Sheet1;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
namespace 管理端可视化.用户.内部用户电子表格.电子表格
{
    [Serializable, Guid("56b9d78f-94d5-4709-ae49-56987aba9b01")]
    public class 电子表格57253876Impl : 电子表格57253876_a , 电子表格57253876_m, IExecuteBase
    {
		[IsFixed("true"), IsEvent("false")]
		public  void Execute(string _c_method, object[] _c___paramters)
		{
		}
    }
}
