/*
 * Sheet1 component class: serializable, with a fixed COM Guid, joining its marker and method
 * interfaces with IExecuteBase.
 */
using System;
using 管理端可视化.用户.内部用户电子表格.电子表格.Sheet1.内部用户;
using System.Runtime.InteropServices;
using Vis.Framework.Core;
namespace 管理端可视化.用户.内部用户电子表格.电子表格.Sheet1
{
    [Serializable, Guid("0d77fb7e-2fef-47f5-b9f2-defc1f86b1f8")]
    public class Sheet157253877Impl : 
Sheet157253877_a 
, 
Sheet157253877_m
, IExecuteBase
    {
		/// <summary>
		/// A public instance method, so it implicitly implements Sheet157253877_m.Execute.
		/// </summary>
		[IsFixed("true"), IsEvent("false")]
		public  void Execute(string _c_method, object[] _c___paramters)
		{
		}
    }
}
