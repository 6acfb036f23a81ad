/*
 * Innermost 内部用户 component class, built like Sheet1's: serializable, a fixed COM Guid, marker and
 * method interfaces plus IExecuteBase.
 */
using System;
using 管理端可视化.用户.内部用户电子表格.电子表格.Sheet1.内部用户;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
namespace 管理端可视化.用户.内部用户电子表格.电子表格.Sheet1.内部用户
{
    [Serializable, Guid("ee02bcd1-72c3-40ec-8b1a-ec0a3da3e7e9")]
    public class 内部用户57253878Impl : 内部用户57253878_a , 内部用户57253878_m, IExecuteBase
    {
		/// <summary>
		/// Parameter names differ from the interface's, so a call with named arguments must use
		/// whichever names its static type declares.
		/// </summary>
		[IsFixed("true"), IsEvent("false")]
		public  void Execute(string _c_method, object[] _c___paramters)
		{
		}
    }
}
