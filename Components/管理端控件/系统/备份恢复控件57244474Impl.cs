/*
 * Exposes Initilize and Execute through its method interface, and both have empty bodies. Calling
 * Initilize changes no state. Execute ignores its method name, so even "Initilize" passed by name
 * is not dispatched and the parameter array stays as given.
 */
using System;
using Vis.Framework;
using Vis.Framework.Core;

namespace 管理端控件.系统
{
    public interface 备份恢复控件57244474_a : IAttributeBase { }
    public interface 备份恢复控件57244474_m
    {
		[IsEvent("false")]
		void Initilize();

		[IsFixed("true")]
		[IsEvent("false")]
		void Execute(string c_method, object[] c___paramters);
	}

	[Serializable]
	[System.Runtime.InteropServices.Guid("f4940fc2-b3b9-41e3-87c9-45700fef2699")]
	public class 备份恢复控件57244474Impl : 备份恢复控件57244474_a, 备份恢复控件57244474_m, IExecuteBase
	{ 
		public 备份恢复控件57244474Impl()
			: base()
		{ 

		} 

		[IsEvent("false")]
		public void Initilize() 
		{
		}
		[IsFixed("true")]
		[IsEvent("false")]
		public void Execute(string _c_method, object[] _c___paramters)
		{
		}
	} 
}
