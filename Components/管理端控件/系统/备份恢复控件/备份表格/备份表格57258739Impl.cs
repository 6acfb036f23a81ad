/*
 * Declares attribute and method interfaces, and a class whose single operation, Execute, does
 * nothing. Any method name or parameter array sent to it is accepted silently, with no results
 * written back.
 */
using System;
using Vis.Framework;
using Vis.Framework.Core;

namespace 管理端控件.系统.备份恢复控件.备份表格
{
    public interface 备份表格57258739_a : IAttributeBase { }
    public interface 备份表格57258739_m
    {
		[IsEvent("false")]
		[IsFixed("true")]
		void Execute(string c_method, object[] c___paramters);
	}

	[Serializable]
	[System.Runtime.InteropServices.Guid("29dd95ae-bc19-485d-b1b7-60b512863338")]
	public class 备份表格57258739Impl : 备份表格57258739_a, 备份表格57258739_m, IExecuteBase
	{ 
		public 备份表格57258739Impl()
			: base()
		{ 

		} 

		[IsEvent("false")]
		[IsFixed("true")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	} 
}
